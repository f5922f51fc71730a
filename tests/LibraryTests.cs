/*
 * Checks that props of several components fit in one list through Props.IReactToolboxProp and are
 * found by value. Each value's DebuggerDisplay method must render it as source-like text, with
 * nested cases in parentheses.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;
using static Fable.Helpers.ReactToolbox;

public class LibraryTests
{
    static List<Props.IReactToolboxProp> Build() => new()
    {
        AvatarProps.NewTitle("Ann"),
        DatePickerProps.NewMaxDate(new DateTime(2026, 12, 31)),
        ProgressBarProps.NewValue(0.4),
    };

    [Fact]
    public void PropsOfThreeComponentsStandInOneListAndAreFoundAgain()
    {
        var props = Build();
        // A freshly built list is searched with Contains, so each prop must be found by value
        // equality through the interface.
        Assert.All(Build(), prop => Assert.True(props.Contains(prop)));
        Assert.False(props.Contains(ProgressBarProps.NewValue(0.5)));
    }

    [Fact]
    public void DebuggerDisplayGivesTheValueInFSharpForm()
    {
        var expected = new (object Value, string Display)[]
        {
            (AvatarProps.NewTitle("Ann"), "Title \"Ann\""),
            (ButtonTheme.NewFlat("flat"), "Flat \"flat\""),
            (ProgressBarProps.NewValue(0.5), "Value 0.5"),
            (TimePickerTheme.NewSmall("small"), "Small \"small\""),
            (ProgressBarProps.NewTheme(ProgressBarTheme.NewPath("p")), "Theme (Path \"p\")"),
            (AvatarProps.NewTheme(AvatarTheme.NewLetter("l")), "Theme (Letter \"l\")"),
        };
        foreach (var (value, display) in expected)
        {
            var attribute = value.GetType().GetCustomAttribute<DebuggerDisplayAttribute>(true);
            // Drops the leading brace and everything from the first parenthesis, so an attribute
            // value shaped like {M(),nq} yields the method name M.
            var name = attribute.Value.TrimStart('{').Split('(')[0];
            // The display method is non-public, hence the binding flags.
            var method = value.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Equal(display, method.Invoke(value, null));
        }
    }
}
