/*
 * Drives the Runner object and its graph component test, checking position, the Grounded flag,
 * Animator parameters and Rigidbody velocity. Each press or release command advances one frame,
 * and the x and velocity checks assume 60 frames per second.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

public class RunnerTests
{
    /// <summary>
    /// The vertical velocity that gravity removes in one frame at 60 frames per second: 9.81 / 60,
    /// about 0.1635.
    /// </summary>
    const float Gravity = 9.81f / 60;

    [Fact]
    public void RunnerRunsLandsThrowsJumpsTwiceAndCrouches()
    {
        Scene.Build();
        GameObject runner = Find("Runner");
        test graph = runner.GetComponent<test>();
        Animator animator = runner.GetComponent<Animator>();
        Rigidbody body = runner.GetComponent<Rigidbody>();
        Run("wait 0.5");
        Assert.Equal(0.5f, runner.transform.position.y, 2);
        Assert.True(graph.Grounded);
        Assert.Equal(true, animator.parameters["Ground"]);
        Assert.Equal(1f, animator.parameters["Speed"]);
        Assert.Equal(-9.81f, Physics.gravity.y);
        float x = runner.transform.position.x;
        Run("wait 1");
        // Sixty frames at 0.05 each move the runner 3 units in one second.
        Assert.Equal(x + 60 * 0.05f, runner.transform.position.x, 2);
        // Past the "lancable" pebble: it lacks the second tag, so its leaving the feet cleared Grounded.
        Assert.Equal(0.5f, runner.transform.position.y, 2);
        Assert.False(graph.Grounded);
        Assert.Equal(false, animator.parameters["Ground"]);

        Run("press E", "release E", "press E", "release E");
        GameObject[] thrown = Loop.Objects.Where(o => o.name == "lol(Clone)").ToArray();
        // Two presses of E leave only one lol(Clone), placed at the runner's x.
        Assert.Single(thrown);
        Assert.Equal(runner.transform.position.x, thrown[0].transform.position.x, 0);

        Run("press Space");
        // A jump sets vertical velocity to 6, and one frame of gravity leaves 6 - 0.1635 = 5.8365.
        Assert.Equal(6 - Gravity, body.velocity.y, 3);
        Run("release Space", "wait 0.1");
        Assert.False(graph.Grounded);
        Assert.Equal(false, animator.parameters["Ground"]);
        Assert.Equal(0f, animator.parameters["Speed"]);
        Run("press Space");
        // A second jump in the air sets 5. The next press only lets two frames of gravity act, so
        // at most two jumps chain.
        Assert.Equal(5 - Gravity, body.velocity.y, 3);
        float falling = body.velocity.y;
        Run("release Space", "press Space");
        Assert.Equal(falling - 2 * Gravity, body.velocity.y, 3);

        Run("release Space", "wait 2");
        Assert.Equal(true, animator.parameters["Ground"]);
        Run("press Space");
        // After landing, the full jump of 6 is available again.
        Assert.Equal(6 - Gravity, body.velocity.y, 3);

        Run("release Space", "wait 2", "press S");
        // Crouching turns the collider off only while S is held.
        Assert.False(runner.GetComponent<Collider>().enabled);
        Assert.Equal(true, animator.parameters["Crouch"]);
        Run("release S");
        Assert.True(runner.GetComponent<Collider>().enabled);
        Assert.Equal(false, animator.parameters["Crouch"]);
    }

    [Fact]
    public void CombatRunsSlowerUnderItsOwnGravity()
    {
        Scene.Build();
        Run("wait 0.5");
        GameObject runner = Find("Runner");
        runner.GetComponent<test>().boolcombat = true;
        float x = runner.transform.position.x;
        Run("wait 1");
        // In combat the runner moves 0.02 per frame, so 1.2 units in a second, and gravity is set
        // to -3.
        Assert.Equal(x + 60 * 0.02f, runner.transform.position.x, 2);
        Assert.Equal(-3f, Physics.gravity.y);
    }
}
