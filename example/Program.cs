// Builds props of three components into one list, sorts two kinds of themes, and shows that a
// value built anew equals the one built before.
using static Fable.Helpers.ReactToolbox;

static List<Props.IReactToolboxProp> BuildProps() => new()
{
    AvatarProps.NewTitle("Ann"),
    AvatarProps.NewTheme(AvatarTheme.NewLetter("avatar-letter")),
    DatePickerProps.NewLabel("Birthday"),
    DatePickerProps.NewMaxDate(new DateTime(2026, 12, 31)),
    ProgressBarProps.NewValue(0.4),
    ProgressBarProps.NewMode("determinate"),
};

static List<DropdownTheme> BuildDropdownThemes() => new()
{
    DropdownTheme.NewValues("dropdown-values"),
    DropdownTheme.NewActive("dropdown-active"),
    DropdownTheme.NewError("dropdown-error"),
};

static List<TimePickerTheme> BuildTimePickerThemes() => new()
{
    TimePickerTheme.NewSmall("time-small"),
    TimePickerTheme.NewAm("time-am"),
    TimePickerTheme.NewHand("time-hand"),
};

// A case's name and its Item, a theme inside a prop shown the same way.
static string Describe(object value)
{
    var item = value.GetType().GetProperty("Item").GetValue(value);
    var shown = item is string ? $"\"{item}\"" : item.GetType().GetProperty("Item") != null ? $"({Describe(item)})" : item;
    return $"{value.GetType().Name} {shown}";
}

var props = BuildProps();
var anew = BuildProps();
for (var i = 0; i < props.Count; i++)
{
    Console.WriteLine($"{Describe(props[i])}: equals one built anew: {props[i].Equals(anew[i])}");
}

var dropdownThemes = BuildDropdownThemes();
dropdownThemes.Sort();
var timePickerThemes = BuildTimePickerThemes();
timePickerThemes.Sort();
Console.WriteLine("Dropdown themes sorted: " + string.Join(", ", dropdownThemes.Select(Describe)));
Console.WriteLine("Time picker themes sorted: " + string.Join(", ", timePickerThemes.Select(Describe)));
Console.WriteLine($"Each found again among themes built anew: {dropdownThemes.All(BuildDropdownThemes().Contains) && timePickerThemes.All(BuildTimePickerThemes().Contains)}");
