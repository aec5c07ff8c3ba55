/*
 * Drives the player through the scene and checks movement, aiming and the attack point. Each test
 * starts the game with Play, sets axes or the mouse, advances frames with Engine.Run, and reads
 * positions and components back.
 */
using UnityEngine;
using Xunit;

public class MovingAndAimingTests : SceneTest
{
    [Fact]
    public void AnAxisMovesThePlayerSpeedTimesAHundredthEachStep()
    {
        Play();
        Engine.SetAxis("Horizontal", 1);
        // One frame lets the axis take effect before the start position is sampled, so all ten
        // measured frames move the player.
        Engine.Run(1);
        Vector3 start = Find("Player").transform.position;
        Engine.Run(10);
        // Moving 0.5 over ten frames is 0.05 a frame.
        AssertNear(start + new Vector3(0.5f, 0), Find("Player").transform.position);
    }

    [Fact]
    public void TheLastMovedOfMouseAndAimKeysAimsAndAimingLeftFlipsTheSprite()
    {
        Play();
        PlayerMove move = Get<PlayerMove>("Player");
        Engine.mousePosition = new Vector3(300, 300);
        Engine.Run(2);
        Assert.Equal(8, move.Absnum, 3);
        Assert.True(Get<SpriteRenderer>("Player").flipX);
        // Pressing an aim key after the mouse has moved hands the aim over to the keys.
        Engine.SetAxis("k;", 1);
        Engine.Run(2);
        Assert.Equal(0, move.Absnum, 3);
        Assert.False(Get<SpriteRenderer>("Player").flipX);
        // Moving the mouse again takes the aim back from the keys.
        Engine.mousePosition = new Vector3(400, 400);
        Engine.Run(2);
        Assert.Equal(4, move.degrees, 3);
    }
}

public class AttackPointTests : SceneTest
{
    [Theory]
    [InlineData(1, 0, 0, 1)]
    [InlineData(1, -1, 45, 2)]
    [InlineData(0, -1, 90, 3)]
    [InlineData(-1, -1, 135, 4)]
    [InlineData(-1, 0, 180, 5)]
    [InlineData(-1, 1, 225, 6)]
    [InlineData(0, 1, 270, 7)]
    [InlineData(1, 1, 315, 8)]
    public void TheAimTurnsTheAttackPointAndSetsTheFacing(float k, float ol, float rotation, int facing)
    {
        Play();
        Engine.SetAxis("k;", k);
        Engine.SetAxis("ol", ol);
        Engine.Run(2);
        Assert.Equal(facing, Get<pointrote>("Front").facing);
        Assert.Equal(rotation, Find("Front").transform.rotation.eulerAngles.z, 3);
    }
}
