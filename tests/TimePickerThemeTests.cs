/*
 * Checks TimePickerTheme ordering, keying, equality and hashing, including null text and the Small
 * case. Comparison uses the difference of case tags and then ordinal text. The hash is a fixed
 * constant plus the text hash plus a term set by the tag.
 */
using System.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;

public class TimePickerThemeTests
{
    [Fact]
    public void ThemesSortAndServeAsKeys()
    {
        var themes = new List<TimePickerTheme>
        {
            TimePickerTheme.NewSmall("small"),
            TimePickerTheme.NewHand("hand"),
            TimePickerTheme.NewActive("active"),
            TimePickerTheme.NewPm("pm"),
            TimePickerTheme.NewAm("am"),
        };
        themes.Sort();
        // Active, Am, Hand, Pm and Small sort to tags 0, 1, 9, 19 and 22.
        Assert.Equal(new[] { 0, 1, 9, 19, 22 }, themes.Select(theme => theme.Tag));
        var keys = themes.ToDictionary(theme => theme, theme => theme.Tag);
        Assert.Equal(19, keys[TimePickerTheme.NewPm("pm")]);
        // PmFormat is a different case, so the same text does not find the Pm key.
        Assert.False(keys.ContainsKey(TimePickerTheme.NewPmFormat("pm")));
        Assert.Contains(TimePickerTheme.NewHand("hand"), new HashSet<TimePickerTheme>(themes));
    }

    [Fact]
    public void KindsOrderByTagDifferenceAndTextOrdinally()
    {
        // Am is tag 1 and Hand tag 9, giving 1 - 9 = -8 regardless of the text.
        Assert.Equal(-8, TimePickerTheme.NewAm("z").CompareTo(TimePickerTheme.NewHand("a")));
        Assert.Equal(-8, TimePickerTheme.NewAm("z").CompareTo(TimePickerTheme.NewHand("a"), LanguagePrimitives.GenericComparer));
        Assert.True(TimePickerTheme.NewAm("B").CompareTo(TimePickerTheme.NewAm("a")) < 0);
    }

    [Fact]
    public void EqualityOverloadsAndHashAgree()
    {
        var comparer = LanguagePrimitives.GenericEqualityComparer;
        var am = TimePickerTheme.NewAm(null);
        Assert.True(am.Equals(TimePickerTheme.NewAm(null)));
        Assert.True(am.Equals(TimePickerTheme.NewAm(null), comparer));
        // Null text in two different cases is still unequal.
        Assert.False(am.Equals(TimePickerTheme.NewAmFormat(null)));
        Assert.False(am.Equals(TimePickerTheme.NewAmFormat(null), comparer));
        // With null text only the tag term remains: 64 for Am's tag 1.
        Assert.Equal(-1640531527 + 64, am.GetHashCode());
        Assert.Equal(am.GetHashCode(), ((IStructuralEquatable)am).GetHashCode(comparer));
    }

    [Fact]
    public void SmallIsEqualOrderedAndHashedLikeTheOthers()
    {
        var small = TimePickerTheme.NewSmall("s");
        Assert.True(small.Equals(TimePickerTheme.NewSmall("s")));
        Assert.True(small.Equals(TimePickerTheme.NewSmall("s"), LanguagePrimitives.GenericEqualityComparer));
        Assert.False(small.Equals(TimePickerTheme.NewSmall("S")));
        Assert.Equal(0, small.CompareTo(TimePickerTheme.NewSmall("s")));
        Assert.True(small.CompareTo(TimePickerTheme.NewSmall("t")) < 0);
        // A result of exactly 1 is the tag difference, placing Separator one tag below Small.
        Assert.Equal(1, small.CompareTo(TimePickerTheme.NewSeparator("s")));
        // The tag term for Small's tag 22 is 1413.
        Assert.Equal(-1640531527 + "s".GetHashCode() + 1413, small.GetHashCode());
    }
}
