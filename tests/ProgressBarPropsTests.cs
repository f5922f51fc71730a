/*
 * Checks ProgressBarProps ordering, keying, equality and hashing, with attention to NaN payloads.
 * CompareTo orders first by the difference of case tags, then by payload. The tests show NaN equal
 * to itself only under the typed Equals, and show when a passed IComparer is consulted.
 */
using System.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;

public class ProgressBarPropsTests
{
    /// <summary>
    /// Returns 42 for any pair, so a result of 42 shows that a comparison went through the supplied
    /// comparer.
    /// </summary>
    sealed class FixedComparer : IComparer
    {
        public int Compare(object x, object y) => 42;
    }

    /// <summary>
    /// One value per case, listed out of tag order (Value first, Buffer last), so the sort has to
    /// reorder them.
    /// </summary>
    static List<ProgressBarProps> Build() => new()
    {
        ProgressBarProps.NewValue(40),
        ProgressBarProps.NewType("linear"),
        ProgressBarProps.NewTheme(ProgressBarTheme.NewLinear("linear")),
        ProgressBarProps.NewMulticolor(true),
        ProgressBarProps.NewMode("determinate"),
        ProgressBarProps.NewMin(0),
        ProgressBarProps.NewMax(100),
        ProgressBarProps.NewBuffer(60),
    };

    [Fact]
    public void PropsSortByCaseAndServeAsKeys()
    {
        var props = Build();
        props.Sort();
        // After sorting, the eight cases take tags 0 to 7 in turn.
        Assert.Equal(Enumerable.Range(0, 8), props.Select(prop => prop.Tag));
        var keys = new HashSet<ProgressBarProps>(props);
        Assert.All(Build(), prop => Assert.Contains(prop, keys));
        Assert.DoesNotContain(ProgressBarProps.NewValue(41), keys);
    }

    [Fact]
    public void NaNEqualsNaNOnlyInTheTypedEquals()
    {
        var nan = ProgressBarProps.NewValue(double.NaN);
        var again = ProgressBarProps.NewValue(double.NaN);
        // The typed Equals treats two NaN payloads as equal, and their hashes match.
        Assert.True(nan.Equals(again));
        Assert.Equal(nan.GetHashCode(), again.GetHashCode());
        // The comparer-taking overload treats NaN as unequal to NaN.
        Assert.False(nan.Equals(again, LanguagePrimitives.GenericEqualityComparer));
        Assert.False(nan.Equals(ProgressBarProps.NewValue(1)));
    }

    [Fact]
    public void NaNValuesOrderThroughTheComparer()
    {
        var nan = ProgressBarProps.NewBuffer(double.NaN);
        var one = ProgressBarProps.NewBuffer(1);
        Assert.Equal(-1, nan.CompareTo(one));
        Assert.Equal(1, one.CompareTo(nan));
        // With a NaN payload the float comparison is handed to the comparer, which returns 42;
        // with none, 1 against 2 gives -1 and the fixed comparer is never used.
        Assert.Equal(42, nan.CompareTo(one, new FixedComparer()));
        Assert.Equal(-1, one.CompareTo(ProgressBarProps.NewBuffer(2), new FixedComparer()));
    }

    [Fact]
    public void CasesOrderByTagDifferenceAndMulticolorFalseFirst()
    {
        // Buffer is tag 0 and Value tag 7, so the difference is -7 one way and 7 the other.
        Assert.Equal(-7, ProgressBarProps.NewBuffer(100).CompareTo(ProgressBarProps.NewValue(0)));
        Assert.Equal(7, ProgressBarProps.NewValue(0).CompareTo(ProgressBarProps.NewBuffer(100), LanguagePrimitives.GenericComparer));
        // False orders before true.
        Assert.Equal(-1, ProgressBarProps.NewMulticolor(false).CompareTo(ProgressBarProps.NewMulticolor(true)));
        Assert.Equal(1, ProgressBarProps.NewMulticolor(true).CompareTo((object)ProgressBarProps.NewMulticolor(false)));
        Assert.Equal(-1640531269, ProgressBarProps.NewMulticolor(true).GetHashCode());
    }

    [Fact]
    public void ThemePropsOrderAndCompareByTheirTheme()
    {
        var linear = ProgressBarProps.NewTheme(ProgressBarTheme.NewLinear("a"));
        Assert.True(ProgressBarProps.NewTheme(ProgressBarTheme.NewBuffer("z")).CompareTo(linear) < 0);
        Assert.True(linear.CompareTo(ProgressBarProps.NewTheme(ProgressBarTheme.NewLinear("b"))) < 0);
        Assert.Equal(0, linear.CompareTo(ProgressBarProps.NewTheme(ProgressBarTheme.NewLinear("a")), LanguagePrimitives.GenericComparer));
        Assert.True(linear.Equals(ProgressBarProps.NewTheme(ProgressBarTheme.NewLinear("a")), LanguagePrimitives.GenericEqualityComparer));
        Assert.False(linear.Equals(ProgressBarProps.NewTheme(ProgressBarTheme.NewCircle("a"))));
        // CompareTo with a string argument casts and throws rather than ranking it.
        Assert.Throws<InvalidCastException>(() => linear.CompareTo("a"));
    }
}
