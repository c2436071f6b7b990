/*
 * Checks that newly constructed knockdown and training-mode option objects hold their default
 * field values before any stored values are applied.
 */
#:package xunit.v3@3.2.2
#:project src
using Xunit;

public class OptionsTests {
    [Fact]
    public void KnockdownOptionsStartFromTheirDefaults() {
        var options = new SubKnockdownOptions();
        Assert.Equal(2.0f, options.knockedOutTime);
        Assert.Equal(0.6f, options.standUpTime);
        Assert.Equal(10, options.hideHitBoxesOnFrame);
        // Both stand button collections must exist and hold no entries, since Assert.Empty fails
        // on null as well as on items.
        Assert.Empty(options.quickStandButtons);
        Assert.Empty(options.delayedStandButtons);
    }

    [Fact]
    public void TrainingModeOptionsStartFromTheirDefaults() {
        var options = new TrainingModeOptions();
        Assert.Equal(100, options.p1StartingLife);
        Assert.Equal(100, options.p2StartingLife);
        Assert.Equal(0, options.p1StartingGauge);
        Assert.Equal(0, options.p2StartingGauge);
        Assert.Equal(3, options.refillTime);
    }
}
