/*
 * Checks DropdownTheme ordering, keying, equality and hashing. When the cases differ, CompareTo
 * returns the difference of their tags; within one case it compares the text ordinally, with null
 * text ranked first.
 */
using System.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;

public class DropdownThemeTests
{
    [Fact]
    public void ThemesSortAndServeAsKeys()
    {
        var themes = new List<DropdownTheme>
        {
            DropdownTheme.NewValues("values"),
            DropdownTheme.NewError("error"),
            DropdownTheme.NewActive("active"),
            DropdownTheme.NewLabel("label"),
        };
        themes.Sort();
        // Active, Error, Label and Values sort to tags 0, 3, 6 and 11.
        Assert.Equal(new[] { 0, 3, 6, 11 }, themes.Select(theme => theme.Tag));
        var keys = themes.ToDictionary(theme => theme, theme => theme.Tag);
        Assert.Equal(11, keys[DropdownTheme.NewValues("values")]);
        // Keys are case-sensitive: the same case with capitalised text misses.
        Assert.False(keys.ContainsKey(DropdownTheme.NewValues("Values")));
        Assert.Contains(DropdownTheme.NewLabel("label"), new HashSet<DropdownTheme>(themes));
    }

    [Fact]
    public void KindOrdersBeforeTextThenOrdinalTextWithNullFirst()
    {
        var comparer = LanguagePrimitives.GenericComparer;
        // Active is tag 0 and Values tag 11, so both overloads return 0 - 11 = -11 and the text
        // never decides.
        Assert.Equal(-11, DropdownTheme.NewActive("zzz").CompareTo(DropdownTheme.NewValues("a")));
        Assert.Equal(-11, DropdownTheme.NewActive("zzz").CompareTo(DropdownTheme.NewValues("a"), comparer));
        Assert.True(DropdownTheme.NewValue("B").CompareTo(DropdownTheme.NewValue("a")) < 0);
        Assert.True(DropdownTheme.NewUp("b").CompareTo(DropdownTheme.NewUp("a"), comparer) > 0);
        // Null text sorts before the empty string.
        Assert.True(DropdownTheme.NewDisabled(null).CompareTo(DropdownTheme.NewDisabled("")) < 0);
        Assert.True(DropdownTheme.NewActive("a").CompareTo((object)null) > 0);
        Assert.True(DropdownTheme.NewActive("a").CompareTo(null, comparer) > 0);
    }

    [Fact]
    public void CompareToObjectOfAnotherTypeThrows()
    {
        Assert.Throws<InvalidCastException>(() => DropdownTheme.NewActive("a").CompareTo("a"));
        // Even the comparer overload casts its argument and throws for a string rather than
        // returning an order.
        Assert.Throws<InvalidCastException>(() => DropdownTheme.NewActive("a").CompareTo("a", LanguagePrimitives.GenericComparer));
    }

    [Fact]
    public void TheSameTextInTwoKindsIsUnequalAndNullHashesToTheTagTerm()
    {
        Assert.False(DropdownTheme.NewError("x").Equals(DropdownTheme.NewErrored("x")));
        Assert.False(DropdownTheme.NewError("x").Equals(DropdownTheme.NewErrored("x"), LanguagePrimitives.GenericEqualityComparer));
        Assert.True(DropdownTheme.NewDisabled(null).Equals(DropdownTheme.NewDisabled(null)));
        // Null text adds nothing to the hash, which leaves the fixed constant plus the tag term
        // 64.
        Assert.Equal(-1640531527 + 64, DropdownTheme.NewDisabled(null).GetHashCode());
    }
}
