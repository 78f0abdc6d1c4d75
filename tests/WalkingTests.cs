/*
 * Checks that each held key moves and turns the player, with two keys each for up and for left,
 * that the player's scale follows its height, and that leaving a collision stops the player.
 */
using UnityEngine;
using Xunit;
using static Play;

public class WalkingTests
{
    [Theory]
    [InlineData("Z", 0, 1, 0)]
    [InlineData("W", 0, 1, 0)]
    [InlineData("S", 0, -1, 180)]
    [InlineData("Q", -1, 0, 270)]
    [InlineData("A", -1, 0, 270)]
    [InlineData("D", 1, 0, 90)]
    public void HeldKeyMovesTurnsAndScalesThePlayer(string key, int right, int up, float facing)
    {
        Scene.Build();
        Run("wait 0.1");
        GameObject player = Find("Player");
        Vector3 start = player.transform.position;
        Run("press " + key, "wait 0.1");
        player.GetComponent<Rigidbody>().velocity = new Vector3(0, 0, 1);
        Run("release " + key);

        Vector3 moved = player.transform.position - start;
        // Seven frames of movement, at 0.27 sideways or 0.05 vertically per frame.
        Assert.Equal(7 * right * 0.27f, moved.x, 3);
        Assert.Equal(7 * up * 0.05f, moved.y, 3);
        Assert.Equal(facing, player.transform.eulerAngles.y, 1);
        // Scale follows height, shrinking as the player goes higher. For example, at y 0 it would
        // be 40 / 50 = 0.8.
        Assert.Equal((40 - player.transform.position.y) / 50, player.transform.localScale.x, 4);
        Assert.Equal(player.transform.localScale.x, player.transform.localScale.y);
        // The z velocity set just before the release is cleared by the release frame.
        Assert.Equal(0, player.GetComponent<Rigidbody>().velocity.z);
    }

    [Fact]
    public void LeavingACollisionStopsThePlayer()
    {
        Scene.Build();
        Run("wait 0.1");
        GameObject player = Find("Player");
        player.transform.position = new Vector3(-6, 6.8f, 0);
        player.GetComponent<Rigidbody>().velocity = new Vector3(0, 2, 0);
        Run("wait 0.5");
        Assert.Equal(0, player.GetComponent<Rigidbody>().velocity.y);
        // Moving freely for 0.5 s at 2 units a second would reach 7.8. Staying under 7.2 shows the
        // player was stopped before then.
        Assert.True(player.transform.position.y < 7.2f);
    }
}
