/*
 * Checks the start screen, main menu and pause menu. The tests press keys, send the handler names
 * that buttons and animation events call, and read Time.timeScale, active flags and the active
 * scene. The start screen test skips Play so it can see the frozen state before Space is pressed;
 * the other tests start the game first wherever a running clock matters.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartScreenTests : SceneTest
{
    [Fact]
    public void TheGameIsFrozenAtLoadUntilSpaceStartsItWithTheSound()
    {
        // Space has not been pressed yet, so five frames pass with the clock still stopped.
        Engine.Run(5);
        Assert.Equal(0, Time.timeScale);
        Assert.False(Get<AudioSource>("StartScreen").isPlaying);
        Engine.PressKey(KeyCode.Space);
        Engine.Run(1);
        Assert.Equal(1, Time.timeScale);
        Assert.True(Get<AudioSource>("StartScreen").isPlaying);
    }

    [Fact]
    public void ItsAnimationEventsPlaceTheCameraAndHideTheScreen()
    {
        Play();
        Find("MainCamera").transform.position = new Vector3(5, 5, -10);
        // The camera is moved away first, so the assert proves that cameraSet places it rather
        // than leaving it where it was.
        Find("StartScreen").SendMessage("cameraSet");
        Find("StartScreen").SendMessage("destroy");
        AssertNear(new Vector3(0, 0, -30), Find("MainCamera").transform.position);
        Assert.False(Find("StartScreen").activeSelf);
    }
}

public class MainMenuTests : SceneTest
{
    [Fact]
    public void StartAsksForTheGameSceneAndQuitAsksTheApplicationToEnd()
    {
        bool quit = false;
        // Quitting is observed through the Application.quitting event, which is subscribed before
        // any handler runs.
        Application.quitting += () => quit = true;
        Find("Menu").SendMessage("start");
        Assert.Equal("new-menu", SceneManager.GetActiveScene().name);
        Assert.False(quit);
        Find("Menu").SendMessage("quit");
        Assert.True(quit);
    }
}

public class PauseMenuTests : SceneTest
{
    [Fact]
    public void ThePauseMenuIsHiddenWhenTheSceneStarts()
    {
        // The pause menu starts active in the built scene and is hidden only once the first frame
        // runs.
        Assert.True(Find("PauseMenu").activeSelf);
        Engine.Run(1);
        Assert.False(Find("PauseMenu").activeSelf);
    }

    [Fact]
    public void EscapeAndTheButtonEachPauseAndResume()
    {
        Play();
        GameObject button = Find("StopButton");
        // The same pause and resume assertions run once for the Escape key and once for the
        // button's stopbutton handler.
        foreach (System.Action toggle in new System.Action[] { () => Engine.PressKey(KeyCode.Escape), () => button.SendMessage("stopbutton") })
        {
            toggle();
            Engine.Run(1);
            Assert.True(Find("PauseMenu").activeSelf);
            Assert.Equal(0, Time.timeScale);
            Assert.False(button.GetComponent<Animator>().GetBool("playing"));
            toggle();
            Engine.Run(1);
            Assert.False(Find("PauseMenu").activeSelf);
            Assert.Equal(1, Time.timeScale);
            Assert.True(button.GetComponent<Animator>().GetBool("playing"));
        }
    }

    [Fact]
    public void MenuAndRestartEachResumeAndLoadTheirScene()
    {
        Play();
        // Pausing first means the timeScale assert shows that menu restores the clock, so a paused
        // timeScale of 0 does not carry into the loaded scene.
        Find("StopButton").SendMessage("stop");
        Find("StopButton").SendMessage("menu");
        Assert.Equal("menu", SceneManager.GetActiveScene().name);
        Assert.Equal(1, Time.timeScale);
        Find("StopButton").SendMessage("stop");
        Find("StopButton").SendMessage("reStart");
        Assert.Equal("mainspace", SceneManager.GetActiveScene().name);
        Assert.Equal(1, Time.timeScale);
    }
}
