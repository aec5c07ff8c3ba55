/*
 * Checks the endless ground: a 3 by 3 grid of 32-unit tiles around the origin, the tile set taken
 * from scenesskip.txt under Application.dataPath, and three more tiles a row or column further out
 * for each edge the player touches, with the edge triggers and the map shifted to follow.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class EndlessMapTests : SceneTest
{
    static Transform Ground => Find("Ground").transform;

    static void AssertTiles(string set, int from, float[] xs, float[] ys)
    {
        // Ground must hold exactly from plus the new tiles; those tiles are checked in order, x in
        // the outer loop and y in the inner, and each sprite name must start with set.
        Assert.Equal(from + xs.Length * ys.Length, Ground.childCount);
        int i = from;
        foreach (float x in xs)
            foreach (float y in ys)
            {
                Transform tile = Ground.GetChild(i++);
                AssertNear(new Vector3(x, y), tile.position);
                Assert.StartsWith(set, tile.GetComponent<SpriteRenderer>().sprite.name);
            }
    }

    [Fact]
    public void NineTilesOfTheFirstSetLieAroundTheStart()
    {
        Engine.Run(1);
        AssertTiles("TileA", 0, new float[] { -32, 0, 32 }, new float[] { -32, 0, 32 });
    }

    [Fact]
    public void ScenesskipTxtPicksTheTileSet()
    {
        // A fresh temporary dataPath holding "2" in scenesskip.txt makes the first layout use
        // TileB.
        Application.dataPath = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(Application.dataPath, "scenesskip.txt"), "2");
        Engine.Run(1);
        AssertTiles("TileB", 0, new float[] { -32, 0, 32 }, new float[] { -32, 0, 32 });
    }

    [Theory]
    [InlineData("R", 1, 0)]
    [InlineData("L", -1, 0)]
    [InlineData("U", 0, 1)]
    [InlineData("D", 0, -1)]
    public void EachEdgeBuildsThreeTilesACellFurtherOnAndMovesTheTriggers(string edge, int dx, int dy)
    {
        Play();
        Touch("Player", edge);
        float[] across = { -32, 0, 32 };
        // For the right edge (dx 1, dy 0), xs is {64} and ys is {-32, 0, 32}, so tiles 9 to 11
        // form the column past the grid, Find moves to (32, 0) and R to (48, 0).
        float[] xs = dx == 0 ? across : new float[] { 64 * dx };
        float[] ys = dy == 0 ? across : new float[] { 64 * dy };
        AssertTiles("TileA", 9, xs, ys);
        AssertNear(new Vector3(32 * dx, 32 * dy), Find("Find").transform.position);
        AssertNear(new Vector3(32 * dx + 16, 32 * dy), Find("R").transform.position);
    }

    [Fact]
    public void TheMapsOwnEdgesMoveItForThePlayerAlone()
    {
        Play();
        var bat = new GameObject("Bat") { tag = "Enemy" };
        bat.AddComponent<CircleCollider2D>();
        // Enemy colliders touching MapRight or MapUp leave the nine tiles unchanged; only the
        // Player moves the map.
        Find("MapRight").SendMessage("OnCollisionEnter2D", new Collision2D(bat));
        Touch("MapUp", "Bat");
        Assert.Equal(9, Ground.childCount);
        Find("MapRight").SendMessage("OnCollisionEnter2D", new Collision2D(Find("Player")));
        AssertTiles("TileA", 9, new float[] { 64 }, new float[] { -32, 0, 32 });
        Touch("MapUp", "Player");
        // After right then up, the new row at y 64 spans x 0 to 64, centred on the map's new x of
        // 32.
        AssertTiles("TileA", 12, new float[] { 0, 32, 64 }, new float[] { 64 });
        AssertNear(new Vector3(32, 32), Find("Map").transform.position);
    }
}
