/*
 * Checks ButtonTheme's case tests, its ordering (case tag first, then ordinal text), its use as a
 * sort and dictionary key, and its hash and equality across cases.
 */
using System.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;

public class ButtonThemeTests
{
    [Fact]
    public void ThemesTellTheirKindSortAndServeAsKeys()
    {
        var flat = ButtonTheme.NewFlat("flat");
        Assert.True(flat.IsFlat);
        Assert.False(flat.IsAccent || flat.IsButton);
        Assert.True(ButtonTheme.NewAccent("accent").IsAccent);
        Assert.True(ButtonTheme.NewButton("button").IsButton);
        var themes = new List<ButtonTheme> { flat, ButtonTheme.NewButton("button"), ButtonTheme.NewAccent("accent") };
        themes.Sort();
        // Sorting follows the tag, so Accent, Button and Flat come out as 0, 1 and 2 whatever
        // their text.
        Assert.Equal(new[] { 0, 1, 2 }, themes.Select(theme => theme.Tag));
        var keys = themes.ToDictionary(theme => theme, theme => theme.Tag);
        Assert.Equal(2, keys[ButtonTheme.NewFlat("flat")]);
        Assert.Contains(ButtonTheme.NewButton("button"), new HashSet<ButtonTheme>(themes));
    }

    [Fact]
    public void KindOrdersBeforeTextAndTextOrdinallyWithinAKind()
    {
        Assert.True(ButtonTheme.NewAccent("z").CompareTo(ButtonTheme.NewFlat("a")) < 0);
        // Ordinal order puts uppercase "B" before lowercase "a".
        Assert.True(ButtonTheme.NewButton("B").CompareTo(ButtonTheme.NewButton("a")) < 0);
        Assert.True(((IStructuralComparable)ButtonTheme.NewFlat("a")).CompareTo(ButtonTheme.NewAccent("z"), LanguagePrimitives.GenericComparer) > 0);
    }

    [Fact]
    public void CompareToObjectThrowsForAnotherTypeAndRanksNullBelow()
    {
        var accent = ButtonTheme.NewAccent("a");
        Assert.Throws<InvalidCastException>(() => accent.CompareTo("a"));
        // Comparing with null gives a positive result, while a string argument is cast to
        // ButtonTheme and fails with InvalidCastException.
        Assert.True(accent.CompareTo((object)null) > 0);
    }

    [Fact]
    public void EqualValuesHashAlikeWhileTheSameTextInTwoKindsIsUnequal()
    {
        // The hash is a fixed constant plus the text's own hash plus 64, the term for Button's tag
        // 1.
        Assert.Equal(-1640531527 + "x".GetHashCode() + 64, ButtonTheme.NewButton("x").GetHashCode());
        Assert.False(ButtonTheme.NewButton("x").Equals(ButtonTheme.NewFlat("x")));
        Assert.False(ButtonTheme.NewButton("x").Equals(ButtonTheme.NewFlat("x"), LanguagePrimitives.GenericEqualityComparer));
    }
}
