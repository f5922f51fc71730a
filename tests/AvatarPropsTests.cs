/*
 * Checks that AvatarProps values built from the same parts are equal under the typed, object and
 * comparer-taking Equals overloads and share a hash code. It also checks that different cases
 * never match and that text payloads compare ordinally. Each test builds fresh values through the
 * New factories, so every pass shows structural equality rather than shared references. Only the
 * ReactElement payload is one shared instance, which keeps the element-carrying cases equal.
 */
using System.Collections;
using Fable.Core;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;
using ReactElement = Fable.Import.React.ReactElement;
using Node = Fable.Core.U3<Fable.Core.U2<Fable.Import.React.ReactElement, Fable.Core.U2<string, double>>, Fable.Core.U2<object, System.Collections.Generic.List<Fable.Core.U3<Fable.Core.U2<Fable.Import.React.ReactElement, Fable.Core.U2<string, double>>, System.Collections.Generic.List<object>, bool>>>, bool>;
using NodeOrText = Fable.Core.U2<Fable.Core.U3<Fable.Core.U2<Fable.Import.React.ReactElement, Fable.Core.U2<string, double>>, Fable.Core.U2<object, System.Collections.Generic.List<Fable.Core.U3<Fable.Core.U2<Fable.Import.React.ReactElement, Fable.Core.U2<string, double>>, System.Collections.Generic.List<object>, bool>>>, bool>, string>;

public class AvatarPropsTests
{
    /// <summary>
    /// Empty subclass so the tests can create a ReactElement; every element payload below reuses
    /// the single instance in the field that follows.
    /// </summary>
    sealed class Element : ReactElement
    {
    }

    static readonly ReactElement element = new Element();
    static readonly IEqualityComparer comparer = LanguagePrimitives.GenericEqualityComparer;

    /// <summary>
    /// Wraps an element in the Node alias's first case, whose own first case holds the element,
    /// giving the nesting the Image and Children cases take.
    /// </summary>
    static Node Of(ReactElement value) => Node.NewCase1(U2<ReactElement, U2<string, double>>.NewCase1(value));

    /// <summary>
    /// Returns a new array on every call, one value per covered case, so zipping two calls pairs
    /// like-built but distinct objects.
    /// </summary>
    static AvatarProps[] Build() => new[]
    {
        AvatarProps.NewTitle("Ann"),
        AvatarProps.NewCover(true),
        AvatarProps.NewIcon(NodeOrText.NewCase2("face")),
        AvatarProps.NewImage(NodeOrText.NewCase1(Of(element))),
        AvatarProps.NewChildren(Of(element)),
        AvatarProps.NewTheme(AvatarTheme.NewLetter("letter")),
    };

    [Fact]
    public void PropsBuiltAlikeAreEqualEveryWayAndHashAlike()
    {
        foreach (var (value, again) in Build().Zip(Build()))
        {
            Assert.True(value.Equals(again));
            Assert.True(value.Equals((object)again));
            // The IStructuralEquatable overload, reached with the generic equality comparer, must
            // agree with the two plain overloads.
            Assert.True(value.Equals(again, comparer));
            Assert.Equal(value.GetHashCode(), again.GetHashCode());
        }
    }

    [Fact]
    public void DifferentCasesAreNeverEqualEvenWithTheSameText()
    {
        var sameText = new[]
        {
            AvatarProps.NewTitle("a"),
            AvatarProps.NewIcon(NodeOrText.NewCase2("a")),
            AvatarProps.NewImage(NodeOrText.NewCase2("a")),
            AvatarProps.NewTheme(AvatarTheme.NewAvatar("a")),
            AvatarProps.NewTheme(AvatarTheme.NewImage("a")),
        };
        for (var i = 0; i < sameText.Length; i++)
        {
            for (var j = 0; j < sameText.Length; j++)
            {
                // Only the diagonal is equal: the Icon and Image text cases and the two Theme
                // sub-cases all carry "a", so any match off the diagonal would mean a payload was
                // compared without its case.
                Assert.Equal(i == j, sameText[i].Equals(sameText[j]));
                Assert.Equal(i == j, sameText[i].Equals(sameText[j], comparer));
            }
        }
    }

    [Fact]
    public void NullOrForeignArgumentGivesFalse()
    {
        var title = AvatarProps.NewTitle("Ann");
        Assert.False(title.Equals((AvatarProps)null));
        Assert.False(title.Equals((object)null));
        Assert.False(title.Equals("Ann"));
        Assert.False(title.Equals(null, comparer));
        // A value of another union type carrying the same text still gives false rather than
        // throwing.
        Assert.False(title.Equals(ButtonTheme.NewAccent("Ann"), comparer));
    }

    [Fact]
    public void TitlesCompareOrdinallyAndCaseSensitively()
    {
        Assert.False(AvatarProps.NewTitle("Ann").Equals(AvatarProps.NewTitle("ann")));
        // Precomposed é against e plus a combining accent: they render alike but differ as code
        // units, so the comparison does no normalization.
        Assert.False(AvatarProps.NewTitle("\u00e9").Equals(AvatarProps.NewTitle("e\u0301"), comparer));
        Assert.True(AvatarProps.NewTitle(null).Equals(AvatarProps.NewTitle(null)));
        // A null title equals only another null title, not the empty string.
        Assert.False(AvatarProps.NewTitle(null).Equals(AvatarProps.NewTitle("")));
    }

    [Fact]
    public void HashFollowsTheU2AndThemePayloads()
    {
        var icon = AvatarProps.NewIcon(NodeOrText.NewCase2("face"));
        var theme = AvatarProps.NewTheme(AvatarTheme.NewLetter("letter"));
        var set = new HashSet<AvatarProps> { icon, theme };
        Assert.Contains(AvatarProps.NewIcon(NodeOrText.NewCase2("face")), set);
        Assert.Contains(AvatarProps.NewTheme(AvatarTheme.NewLetter("letter")), set);
        // The hash covers which U2 case holds the payload, not just the outer Icon case.
        Assert.NotEqual(icon.GetHashCode(), AvatarProps.NewIcon(NodeOrText.NewCase1(Of(element))).GetHashCode());
        Assert.NotEqual(theme.GetHashCode(), AvatarProps.NewTheme(AvatarTheme.NewImage("letter")).GetHashCode());
        Assert.Equal(((IStructuralEquatable)theme).GetHashCode(comparer), theme.GetHashCode());
    }
}
