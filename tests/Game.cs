// Plays the example's scenes from typed lines, one frame a line as the example runs them, and keeps what they print.
// The engine stand-in is one world, so the tests run one at a time.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Game
{
    /// <summary>
    /// Axes that an earlier test left set would carry into this scene, because the tests share one
    /// world, and a held axis would keep moving the player.
    /// </summary>
    public static string Open(string scene, params string[] lines)
    {
        Input.axes.Clear();
        return Printed(() => Program.Open(scene), lines);
    }

    public static string Play(params string[] lines) => Printed(() => { }, lines);

    /// <summary>
    /// Captures everything printed, from the first call through the last line. The finally puts the
    /// old writer back even when a line throws, so later tests still print to the console.
    /// </summary>
    static string Printed(Action first, string[] lines)
    {
        TextWriter console = Console.Out;
        StringWriter printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            first();
            foreach (string line in lines)
            {
                Program.Run(line);
            }
        }
        finally
        {
            Console.SetOut(console);
        }
        return printed.ToString();
    }

    public static T Script<T>(string name) => GameObject.Find(name).GetComponent<T>();

    public static Vector3 At(string name) => GameObject.Find(name).transform.position;

    // Puts an object somewhere, as a test's shortcut past the walk there.
    public static void Move(string name, Vector3 place) => GameObject.Find(name).transform.position = place;

    public static void Near(Vector3 expected, Vector3 actual) => Assert.True(Vector3.Distance(expected, actual) < 0.01f, $"expected {expected}, was {actual}");
}
