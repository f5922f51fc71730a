/*
 * Checks DatePickerProps equality and hashing across date, text, function and theme payloads.
 * Props are rebuilt for each comparison, so dates, strings and themes must match by value. The two
 * Function fields are single shared instances, because function payloads match only by reference.
 */
using System.Collections;
using Fable.Core;
using Microsoft.FSharp.Core;
using Xunit;
using static Fable.Helpers.ReactToolbox;
using Function = Fable.Import.JS.Function;

public class DatePickerPropsTests
{
    /// <summary>
    /// Empty Function subclass; each new Handler is a distinct function object for the reference
    /// tests.
    /// </summary>
    sealed class Handler : Function
    {
    }

    static readonly Function onChange = new Handler();
    static readonly Function format = new Handler();
    static readonly DateTime day = new DateTime(2000, 5, 17);
    static readonly IEqualityComparer comparer = LanguagePrimitives.GenericEqualityComparer;

    /// <summary>
    /// Ten props, two of them Value cases holding the same day, once as a DateTime and once as
    /// text.
    /// </summary>
    static DatePickerProps[] Build() => new[]
    {
        DatePickerProps.NewLabel("Birthday"),
        DatePickerProps.NewName("birthday"),
        DatePickerProps.NewMinDate(new DateTime(1900, 1, 1)),
        DatePickerProps.NewMaxDate(new DateTime(2026, 12, 31)),
        DatePickerProps.NewValue(U2<DateTime, string>.NewCase1(day)),
        DatePickerProps.NewValue(U2<DateTime, string>.NewCase2("2000-05-17")),
        DatePickerProps.NewInputFormat(format),
        DatePickerProps.NewOnChange(onChange),
        DatePickerProps.NewReadonly(true),
        DatePickerProps.NewTheme(DatePickerTheme.NewCalendar("calendar")),
    };

    [Fact]
    public void PropsBuiltAlikeAreEqualAndFoundInAHashSet()
    {
        var set = new HashSet<DatePickerProps>(Build());
        // A count of 10 shows that no two of the ten props hash and compare as equal, the two
        // Value forms included.
        Assert.Equal(10, set.Count);
        foreach (var (value, again) in Build().Zip(Build()))
        {
            Assert.Contains(again, set);
            Assert.True(value.Equals(again, comparer));
        }
    }

    [Fact]
    public void PayloadKindAndCaseKeepTheSameDateApart()
    {
        var asDate = DatePickerProps.NewValue(U2<DateTime, string>.NewCase1(day));
        var asText = DatePickerProps.NewValue(U2<DateTime, string>.NewCase2("2000-05-17"));
        // Same day in a different U2 case: unequal under both overloads.
        Assert.False(asDate.Equals(asText));
        Assert.False(asDate.Equals(asText, comparer));
        var max = DatePickerProps.NewMaxDate(day);
        var min = DatePickerProps.NewMinDate(day);
        Assert.False(max.Equals(min));
        Assert.False(max.Equals(min, comparer));
        // MaxDate and MinDate carry the same date, yet the case alone separates their hashes,
        // while a rebuilt MaxDate hashes the same.
        Assert.NotEqual(max.GetHashCode(), min.GetHashCode());
        Assert.Equal(max.GetHashCode(), DatePickerProps.NewMaxDate(day).GetHashCode());
    }

    [Fact]
    public void OnChangeEqualsAnotherOnlyForTheSameFunctionObject()
    {
        Assert.True(DatePickerProps.NewOnChange(onChange).Equals(DatePickerProps.NewOnChange(onChange)));
        // A different Handler is unequal even though it holds no state, so the payload is matched
        // by identity.
        Assert.False(DatePickerProps.NewOnChange(onChange).Equals(DatePickerProps.NewOnChange(new Handler())));
        Assert.False(DatePickerProps.NewOnChange(onChange).Equals(DatePickerProps.NewOnChange(new Handler()), comparer));
        // The same function under another case is unequal.
        Assert.False(DatePickerProps.NewOnChange(onChange).Equals(DatePickerProps.NewOnEscKeyDown(onChange)));
        // Null function payloads are equal to each other.
        Assert.Equal(DatePickerProps.NewOnChange(null), DatePickerProps.NewOnChange(null));
    }

    [Fact]
    public void ThemePropsAreEqualWhenTheirThemesCaseAndTextAre()
    {
        var calendar = DatePickerProps.NewTheme(DatePickerTheme.NewCalendar("c"));
        Assert.True(calendar.Equals(DatePickerProps.NewTheme(DatePickerTheme.NewCalendar("c")), comparer));
        Assert.False(calendar.Equals(DatePickerProps.NewTheme(DatePickerTheme.NewCalendar("C"))));
        Assert.False(calendar.Equals(DatePickerProps.NewTheme(DatePickerTheme.NewDialog("c"))));
        Assert.False(calendar.Equals(DatePickerProps.NewTheme(DatePickerTheme.NewYearsDisplay("c")), comparer));
        Assert.NotEqual(calendar.GetHashCode(), DatePickerProps.NewTheme(DatePickerTheme.NewDialog("c")).GetHashCode());
    }
}
