/*
 * Unit tests that pin down how the crash helper's Enter and Swap move callers between the current
 * and last slots.
 */
using Dragablz;
using Xunit;
using static Dragablz.MeasureOverrideCrashHelper;

public class Tests
{
    [Fact]
    public void CrashHelperTracksCallers()
    {
        Enter("a");
        Assert.Equal("a", CurrentMeasureOverrideCaller);
        Assert.Null(LastMeasureOverrideCaller);
        // Swap moves the current caller into the last slot and clears current.
        Swap();
        Assert.Null(CurrentMeasureOverrideCaller);
        Assert.Equal("a", LastMeasureOverrideCaller);
        Enter("b");
        Assert.Equal("b", CurrentMeasureOverrideCaller);
        // Entering again clears the last caller instead of keeping the earlier one.
        Assert.Null(LastMeasureOverrideCaller);
        TabControlGridChildrenModifications.Add(("b", 1));
        Assert.Contains(("b", 1L), TabControlGridChildrenModifications);
    }

    [Fact]
    public void DefaultReasonIsUnknown() => Assert.Equal(TabEmptiedReason.Unknown, default(TabEmptiedReason));
}
