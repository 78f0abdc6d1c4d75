using UnityEngine;
using Xunit;

// The engine's stand-in is one static scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the start's scene with the start's own commands.</summary>
static class Play
{
    public static void Run(params string[] commands)
    {
        foreach (string command in commands)
            Scene.Execute(command);
    }

    public static GameObject Find(string name) { return GameObject.Find(name); }
}
