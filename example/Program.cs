/*
 * Drives a Firlat frame by frame through reflection, calling its non-public Start once and then
 * Update every frame, and yields for each frame the playing clip and whether KaybettinCanvas is
 * enabled. ScoreManager._firlatt turns true from frame 3 onward.
 */
using System.Reflection;
using UnityEngine;

// The engine's part for one scene, with the launch signal at frame 3.
public static class Program
{
    public static IEnumerable<(string clip, bool shown)> Frames()
    {
        var animation = new Animation { gameObject = new GameObject() };
        var firlat = new Firlat { gameObject = animation.gameObject, KaybettinCanvas = new Canvas() };
        var scoreManager = new ScoreManager();
        // Start and Update are looked up as non-public instance methods; if either is absent,
        // GetMethod returns null and Invoke throws.
        void Call(string method) => typeof(Firlat).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(firlat, null);
        Call("Start");
        for (int frame = 0; ; frame++)
        {
            scoreManager._firlatt = frame >= 3;
            Call("Update");
            yield return (animation.isPlaying ? animation.clip : null, firlat.KaybettinCanvas.enabled);
            // Stepping after the yield lets each reported frame show that frame's Update.
            animation.Step();
        }
    }

    static void Main()
    {
        // Frames never ends, so Take bounds it.
        foreach (var (clip, shown) in Frames().Take(16))
            Console.WriteLine((clip ?? "-") + ", canvas " + (shown ? "shown" : "hidden"));
    }
}
