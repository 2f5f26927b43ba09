/*
 * Runs twenty frames and checks that clips start at frame 3, change in order fuzeFirla,
 * fuzeFirla2, fuzeFirla3, end stopped, and the canvas first shows with the third.
 */
using Xunit;

public class LaunchTest
{
    [Fact]
    public void ClipsPlayOnceInOrderFromTheSignalAndTheCanvasShowsWithTheThird()
    {
        var frames = Program.Frames().Take(20).ToList();
        var clips = frames.Select(f => f.clip).ToList();
        Assert.Equal(3, clips.FindIndex(c => c != null));
        Assert.Equal(new[] { "fuzeFirla", "fuzeFirla2", "fuzeFirla3" }, clips.Where((c, i) => c != null && c != clips[i - 1]));
        Assert.Null(clips.Last());
        Assert.Equal(clips.IndexOf("fuzeFirla3"), frames.FindIndex(f => f.shown));
    }
}
