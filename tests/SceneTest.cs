using TMPro;
using UnityEngine;
using Xunit;

// The stand-in's scene and clock are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test gets the main scene freshly laid out by the host's code, with Random seeded.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        MainScene.Build();
        UnityEngine.Random.InitState(7);
    }

    protected static GameObject Find(string name) => Engine.Find(name);

    protected static T Get<T>(string name) => Engine.Find(name).GetComponent<T>();

    protected static string Text(string name) => Get<TMP_Text>(name).text;

    protected static PlayerAbout About => Get<PlayerAbout>("Player");

    protected static AbilityManager Abilities => Get<AbilityManager>("AttackManager");

    /// <summary>
    /// Loads the scene, presses Space on the start screen and lets the game run a while.
    /// </summary>
    protected static void Play(int frames = 30)
    {
        Engine.Run(1);
        Engine.PressKey(KeyCode.Space);
        Engine.Run(1 + frames);
    }

    /// <summary>
    /// A contact: the other object's collider enters the trigger on target.
    /// </summary>
    protected static void Touch(string target, string other) => Find(target).SendMessage("OnTriggerEnter2D", Get<Collider2D>(other));

    protected static void AssertNear(Vector3 expected, Vector3 actual, float tolerance = 0.001f)
    {
        Assert.True((expected - actual).sqrMagnitude < tolerance * tolerance, "expected " + expected + ", got " + actual);
    }
}
