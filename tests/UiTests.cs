/*
 * Checks the ability bar, the skill info panel and the mouse flare. The tests set levels in the
 * AbilityManager, send pointer messages or move the mouse, then read Image colours, sprites, fill
 * amounts, panel state and positions after a frame.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AbilityBarTests : SceneTest
{
    [Theory]
    [InlineData(1, 216, 250, 255, 64)]
    [InlineData(2, 0, 80, 255, 80)]
    [InlineData(3, 114, 0, 255, 128)]
    [InlineData(4, 255, 246, 0, 128)]
    [InlineData(5, 222, 0, 35, 128)]
    public void EachLevelPaintsTheSkillAndWeaponSlotsItsColour(int level, float r, float g, float b, float a)
    {
        Play();
        // Skill 1 and weapon 2 get the same level, so one colour row covers both kinds of slot.
        Abilities.skills[1].Lv = level;
        Abilities.weapons[2].Lv = level;
        Engine.Run(1);
        // Each row holds 8-bit channels divided by 255. For example, level 2 gives (0, 80/255, 1,
        // 80/255).
        Assert.Equal(new Color(r, g, b, a) / 255, Get<Image>("Skill1").color);
        Assert.Equal(new Color(r, g, b, a) / 255, Get<Image>("Weapon2").color);
    }

    [Fact]
    public void TheWeaponSlotShowsItsSpriteAndFillsOverItsCooldown()
    {
        Play();
        Abilities.weapons[1].Lv = 1;
        Engine.Run(1);
        Assert.Equal("Arrow", Get<Image>("Weapon1Icon").sprite.name);
        Assert.Equal(0, Get<Image>("Weapon1Fill").fillAmount, 3);
        Engine.Run(50);
        // Fifty frames after the level is set, the fill is near half; the band allows for frame
        // timing.
        Assert.InRange(Get<Image>("Weapon1Fill").fillAmount, 0.49f, 0.51f);
    }
}

public class SkillInfoTests : SceneTest
{
    [Fact]
    public void ThePanelOpensWithTheSkillsInfoAboveLevelZeroAndShutsWhenThePointerLeaves()
    {
        Play();
        Find("Skill0").SendMessage("OnPointerEnter");
        // At level 0 the pointer does not open the panel.
        Assert.False(Find("InfoPanel").activeSelf);
        Abilities.skills[0].Lv = 1;
        Find("Skill0").SendMessage("OnPointerEnter");
        Assert.True(Find("InfoPanel").activeSelf);
        Assert.Equal("速度\n等級:1", Text("InfoText"));
        Find("Skill0").SendMessage("OnPointerExit");
        Assert.False(Find("InfoPanel").activeSelf);
        // Leaving clears the panel's own text as well as hiding the panel.
        Assert.Equal("", Text("InfoPanel"));
    }
}

public class FlareTests : SceneTest
{
    [Fact]
    public void TheFlareFollowsTheMouseInsideTheViewAndStaysWhenItLeaves()
    {
        // Play is not called, so the flare follows the mouse while the clock is still frozen.
        Engine.mousePosition = new Vector3(500, 400);
        Engine.Run(1);
        AssertNear(new Vector3(100 / 60f, 100 / 60f, -29.7f), Find("Flare").transform.position);
        Engine.mousePosition = new Vector3(900, 400);
        Engine.Run(1);
        AssertNear(new Vector3(100 / 60f, 100 / 60f, -29.7f), Find("Flare").transform.position);
    }
}
