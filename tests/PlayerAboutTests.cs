/*
 * Checks the player's health, XP, levels and clock as the scene shows them. Damage and healing
 * arrive as hpdata messages, orbs through trigger contacts, and menu picks as choose messages;
 * results are read back from the static About fields, Time.timeScale and the UI objects found by
 * name. A hit is also followed through the red mask, the damage number and the camera shake over
 * later Runs.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class DamageHealingAndDeathTests : SceneTest
{
    /// <summary>
    /// The i-th damage number's text sits on the first child of the i-th child of DamageNum.
    /// </summary>
    static TextMeshPro Number(int i) => Find("DamageNum").transform.GetChild(i).GetChild(0).GetComponent<TextMeshPro>();

    [Fact]
    public void AHitTakesBuffedHPShowsTheRedMaskAndANumberAndShakesTheCamera()
    {
        Play();
        // With hpdataBuff at 1.5, a 3-point hit is expected to leave HP at 96 and show the number
        // 4.
        About.hpdataBuff = 1.5f;
        Find("Player").SendMessage("hpdata", -3);
        Assert.Equal(96, About.HP);
        Assert.True(Find("RedScenes").activeSelf);
        Assert.Equal("4", Number(0).text);
        Transform cam = Find("MainCamera").transform;
        // The camera leaves its rest place (0, 0, -30) at the hit and is back within 20 Runs,
        // while the red mask stays until 10 Runs later.
        Assert.NotEqual(new Vector3(0, 0, -30), cam.localPosition);
        Engine.Run(20);
        Assert.True(Find("RedScenes").activeSelf);
        AssertNear(new Vector3(0, 0, -30), cam.localPosition);
        Engine.Run(10);
        Assert.False(Find("RedScenes").activeSelf);
    }

    [Fact]
    public void HitsThatComeWhileTheCameraShakesStillLeaveItWhereItWas()
    {
        Play();
        Find("Player").SendMessage("hpdata", -1);
        // A second hit two Runs into the shake must not make the shaken place the new rest place.
        Engine.Run(2);
        Find("Player").SendMessage("hpdata", -1);
        Engine.Run(20);
        AssertNear(new Vector3(0, 0, -30), Find("MainCamera").transform.localPosition);
    }

    [Fact]
    public void HealingStopsAtMaxHPAndShowsAGreenNumber()
    {
        Play();
        About.HP = 95;
        // Healing 10 from 95 stops at the 100 maximum, yet the number shows the whole 10, in
        // green.
        Find("Player").SendMessage("hpdata", 10);
        Assert.Equal(100, About.HP);
        Assert.Equal("10", Number(0).text);
        Assert.Equal(Color.green, Number(0).color);
        Engine.Run(1);
        Assert.Equal("100/100", Text("hptext"));
        Assert.Equal(1, Get<Image>("hpbar").fillAmount);
    }

    [Fact]
    public void AtZeroHPTheDeathScreenShowsTheLevelAndTimeAndTheGameStops()
    {
        Play(60);
        // A 150-point hit on 100 HP is held at 0; the death text is expected to show level 1 and
        // 00:01 after Play(60), and timeScale 0 stops the game.
        Find("Player").SendMessage("hpdata", -150);
        Assert.Equal(0, About.HP);
        Assert.True(Find("died").activeSelf);
        Assert.Equal("等級:1\n生存時間00:01", Text("DiedText"));
        Assert.Equal(0, Time.timeScale);
    }
}

public class XpAndLevelTests : SceneTest
{
    [Fact]
    public void OnlyThePlayersCircleColliderTakesAnOrb()
    {
        Play();
        var bat = new GameObject("Bat") { tag = "Enemy" };
        bat.AddComponent<CircleCollider2D>();
        Touch("Orb1", "Bat");
        // Neither an enemy's CircleCollider2D nor a plain Collider2D on the Player takes the orb,
        // so XP stays 0 and the orb remains.
        Find("Orb1").SendMessage("OnTriggerEnter2D", Find("Player").AddComponent<Collider2D>());
        Assert.Equal(0, About.XP);
        Assert.NotNull(Find("Orb1"));
        Touch("Orb1", "Player");
        Assert.Equal(40, About.XP);
        Assert.Null(Find("Orb1"));
    }

    [Fact]
    public void XPFillsTheBarAndALevelRaisesLVAndMaxXPAndOpensTheMenu()
    {
        Play();
        Touch("Orb1", "Player");
        Engine.Run(1);
        Assert.Equal(0.4f, Get<Image>("xpbar").fillAmount, 3);
        Assert.Equal("40/100", Text("xptext"));
        // Orb1 gives 40 of 100; Orb2 then reaches level 2 with 40 left over, so it is worth 100,
        // and maxXP grows from 100 to 125.
        Touch("Orb2", "Player");
        Assert.Equal(2, About.LV);
        Assert.Equal(40, About.XP);
        Assert.Equal(125, About.maxXP);
        Assert.True(Find("LvUpMenu").activeSelf);
        Assert.Equal(0, Time.timeScale);
    }

    [Fact]
    public void AGainWorthSeveralLevelsOwesAChoiceForEach()
    {
        Play();
        // From 0, Orb3 passes 100 and 125 and leaves 75 (300 in all); maxXP becomes 156 from 125
        // times 1.25.
        Touch("Orb3", "Player");
        Assert.Equal(3, About.LV);
        Assert.Equal(75, About.XP);
        Assert.Equal(156, About.maxXP);
        // Two levels owe two choices: the menu stays open with time stopped after the first and
        // closes after the second, buttons 3 and 4 raising weapons 0 and 1.
        Find("LvUpMenu").SendMessage("choose", 3);
        Assert.True(Find("LvUpMenu").activeSelf);
        Assert.Equal(0, Time.timeScale);
        Find("LvUpMenu").SendMessage("choose", 4);
        Assert.False(Find("LvUpMenu").activeSelf);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(1, Abilities.weapons[0].Lv);
        Assert.Equal(1, Abilities.weapons[1].Lv);
    }
}

public class SurvivalClockTests : SceneTest
{
    [Fact]
    public void TheClockShowsMinutesAndSecondsEachPaddedBelowTen()
    {
        Play();
        // 125.4 seconds reads 02:05, the fraction dropped and seconds padded; 615 reads 10:15.
        About.time = 125.4f;
        Engine.Run(1);
        Assert.Equal("02:05", Text("timetext"));
        About.time = 615;
        Engine.Run(1);
        Assert.Equal("10:15", Text("timetext"));
    }
}
