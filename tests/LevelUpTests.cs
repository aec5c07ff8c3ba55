/*
 * Checks the effects of each level-up choice and the timing of enemy waves, through the Player,
 * LvUpMenu and manager objects found by name. Each test starts with Play, pushes messages, input
 * or the shared About time, advances the scene with Engine.Run, and then reads the static About
 * and Abilities state or counts the children of AttackManager and EnemyManager.
 */
using UnityEngine;
using Xunit;

public class LevelUpChoiceTests : SceneTest
{
    /// <summary>
    /// One level's worth of XP, then the menu's button i.
    /// </summary>
    static void LevelAndChoose(int i)
    {
        // Sending the gap between maxXP and XP gives exactly one level's worth of XP, so one menu
        // choice is owed; choose then takes the button index.
        Find("Player").SendMessage("xpdata", About.maxXP - About.XP);
        Find("LvUpMenu").SendMessage("choose", i);
    }

    [Fact]
    public void SpeedMovesThePlayerATenthFasterALevel()
    {
        Play();
        LevelAndChoose(0);
        Assert.Equal(1, Abilities.skills[0].Lv);
        // The first Run gets the player moving, so the start position is taken mid-walk; the test
        // expects 0.55 units over the ten Runs after it.
        Engine.SetAxis("Horizontal", 1);
        Engine.Run(1);
        Vector3 start = Find("Player").transform.position;
        Engine.Run(10);
        AssertNear(start + new Vector3(0.55f, 0), Find("Player").transform.position);
    }

    [Fact]
    public void HealingHealsItsLevelEveryFiveSecondsFromOneChain()
    {
        Play();
        // HP starts below the maximum, so a heal can show: level 1 heals 1 at once, then nothing
        // through 240 Runs and 1 more within the next 20.
        About.HP = 50;
        LevelAndChoose(1);
        Assert.Equal(51, About.HP);
        Engine.Run(240);
        Assert.Equal(51, About.HP);
        Engine.Run(20);
        Assert.Equal(52, About.HP);
        // A second level of the same skill adds no heal at once; within 260 Runs HP rises by 2,
        // from 52 to 54.
        LevelAndChoose(1);
        Assert.Equal(52, About.HP);
        Engine.Run(260);
        Assert.Equal(54, About.HP);
    }

    [Fact]
    public void AttackSpeedShortensTheCooldownByATenthALevel()
    {
        Play();
        LevelAndChoose(2);
        Assert.Equal(0.9f, About.delayBuff, 4);
        // With delayBuff at 0.9, weapon 3's next OnTime is expected 0.9 seconds after the current
        // time.
        LevelAndChoose(3);
        Engine.Run(1);
        Assert.Equal(Time.time + 0.9f, Abilities.weapons[0].OnTime, 3);
    }

    [Fact]
    public void AWeaponsFirstLevelAttacksFromTheFrontPointOnItsCooldown()
    {
        Play();
        Engine.mousePosition = new Vector3(400, 400);
        Engine.Run(2);
        LevelAndChoose(3);
        // Choosing closes the menu, so the clock runs again.
        Assert.Equal(1, Time.timeScale);
        Engine.Run(1);
        Transform attacks = Find("AttackManager").transform;
        Assert.Equal(1, attacks.childCount);
        Transform attack = attacks.GetChild(0);
        Assert.Equal("Slash", attack.GetComponent<SpriteRenderer>().sprite.name);
        AssertNear(Find("Front").transform.position, attack.position);
        // With the mouse at (400, 400), the test expects the slash to face 90 degrees.
        Assert.Equal(90, attack.rotation.eulerAngles.z, 3);
        Assert.True(Get<Animator>("Player").GetBool("attack"));
        // One attack still stands after 45 more Runs and a second appears within 10 more, so the
        // cooldown ends between them.
        Engine.Run(45);
        Assert.Equal(1, attacks.childCount);
        Engine.Run(10);
        Assert.Equal(2, attacks.childCount);
    }
}

public class EnemyWaveTests : SceneTest
{
    [Fact]
    public void TheFirstWaveComesAtThreeSecondsAroundThePlayer()
    {
        Play(140);
        Transform enemies = Find("EnemyManager").transform;
        Assert.Equal(0, enemies.childCount);
        // No enemy exists after Play(140); five appear within 20 Runs, each at squared distance
        // 400 (20 units) from the player and unrotated.
        Engine.Run(20);
        Assert.Equal(5, enemies.childCount);
        Vector3 player = Find("Player").transform.position;
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(400, (enemies.GetChild(i).position - player).sqrMagnitude, 1);
            Assert.Equal(0, enemies.GetChild(i).rotation.eulerAngles.z);
        }
    }

    [Fact]
    public void TheWaveSizeGrowsWithTheTime()
    {
        Play(160);
        // Moving the game clock to 45 seconds is expected to make the next wave 25 strong.
        About.time = 45;
        Engine.Run(1);
        Assert.Equal(25, Find("EnemyManager").transform.childCount);
    }
}
