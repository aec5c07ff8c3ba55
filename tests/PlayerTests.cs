using UnityEngine;
using Xunit;

public class MovingAndAimingTests : SceneTest
{
    static Vector3 Walk(float horizontal, float vertical)
    {
        Engine.SetAxis("Horizontal", horizontal);
        Engine.SetAxis("Vertical", vertical);
        Engine.Run(1);
        Vector3 start = Find("Player").transform.position;
        Engine.Run(10);
        return Find("Player").transform.position - start;
    }

    [Fact]
    public void AnAxisMovesThePlayerSpeedTimesAHundredthEachStep()
    {
        Play();
        AssertNear(new Vector3(0.5f, 0), Walk(1, 0));
    }

    [Fact]
    public void ADiagonalIsNoFasterThanAStraightLine()
    {
        Play();
        AssertNear(new Vector3(0.35355f, -0.35355f), Walk(1, -1));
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
        Engine.SetAxis("k;", 1);
        Engine.Run(2);
        Assert.Equal(0, move.Absnum, 3);
        Assert.False(Get<SpriteRenderer>("Player").flipX);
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
