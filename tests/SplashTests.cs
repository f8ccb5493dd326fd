/*
 * Starts the game from its first scene and checks that the menu loads after 0.5 seconds but by
 * 1.1.
 */
using Xunit;

public class SplashTests
{
    [Fact]
    public void TheSplashScreenLoadsTheMenuAfterOneSecond()
    {
        var start = Play.Start();
        Assert.Contains("Loaded scene Splash (0)", start);
        Assert.DoesNotContain("Menu", Play.Input("wait 0.5"));
        Assert.Contains("Loaded scene Menu (1)", Play.Input("wait 0.6"));
    }
}
