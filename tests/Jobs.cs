/*
 * Runs '|'-separated frames through one Program and checks that the last frame's report contains
 * the expected text.
 */
using Xunit;
public class Jobs {
	[Theory]
	[InlineData("W D|S", "player (1, 0, 0) (0, 0, 0)")]
	[InlineData("Space||Space", "(0, 5, 0)")]
	[InlineData("Mouse1 100,50|Mouse1 120,60|150,90", "view (10, 20, 0)")]
	[InlineData("OpenCreateFarm", "farm True")]
	[InlineData("OpenCreateFarm|CancelCreateFarm", "farm False")]
	[InlineData("0.5", "panel 750")]
	public void Job(string frames, string shows) {
		Program program = new();
		// Only the last report is kept, so an empty middle frame just releases keys.
		Assert.Contains(shows, frames.Split('|').Aggregate("", (line, frame) => program.Frame(frame)));
	}
}
