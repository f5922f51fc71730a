/*
 * Defines a date picker's props and its theme class names as closed sets of cases. Each case is a
 * subclass that holds one payload and passes a fixed integer tag to the base constructor. Callers
 * build values through the static New factories, and the tag then drives every equality and
 * hashing switch, which compares tags first so that each cast matches. DatePickerProps can carry a
 * DatePickerTheme and a date-or-text Value, so its structural equality and hashing hand the
 * comparer on to those payloads. Both prop unions implement the empty IReactToolboxProp marker
 * from Props.
 */
using Fable.Core;
using System;
using Fable.Import;
using Fable.Helpers;
using Microsoft.FSharp.Core;

namespace Fable.Helpers
{
    public static partial class ReactToolbox
    {

                    public abstract partial class DatePickerProps : IEquatable<DatePickerProps>, System.Collections.IStructuralEquatable, Props.IReactToolboxProp
            {
                /// <summary>
                /// Holds the case number, from 3 for InputClassName up to 14 for Value, set once by
                /// each case constructor. Every switch picks its cast from this number.
                /// </summary>
                internal readonly int _tag;
                /// <summary>
                /// Internal, so only the nested cases can set the tag.
                /// </summary>
                internal DatePickerProps(int _tag) => this._tag = _tag;
                /// <summary>
                /// Read-only view of _tag, used by the switches.
                /// </summary>
                public int Tag => _tag;
                /// <summary>
                /// The UnionCase index on each factory equals the number that case passes to base,
                /// so the factory numbers and the tag numbers must change together.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
                public static DatePickerProps NewInputClassName(string item) => new InputClassName(item);
                /// <summary>
                /// The JS function is stored as given, and equality compares it with F#'s generic
                /// equality.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
                public static DatePickerProps NewInputFormat(Fable.Import.JS.Function item) => new InputFormat(item);
                /// <summary>
                /// The label text is stored as given, null included.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
                public static DatePickerProps NewLabel(string item) => new Label(item);
                /// <summary>
                /// MaxDate and MinDate store any date as given. Nothing here checks one against the
                /// other.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
                public static DatePickerProps NewMaxDate(System.DateTime item) => new MaxDate(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
                public static DatePickerProps NewMinDate(System.DateTime item) => new MinDate(item);
                /// <summary>
                /// The name is compared ordinally, like the other text cases.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
                public static DatePickerProps NewName(string item) => new Name(item);
                /// <summary>
                /// OnChange, OnEscKeyDown and OnOverlayClick each hold a JS function, and only
                /// their tags tell them apart.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
                public static DatePickerProps NewOnChange(Fable.Import.JS.Function item) => new OnChange(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
                public static DatePickerProps NewOnEscKeyDown(Fable.Import.JS.Function item) => new OnEscKeyDown(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
                public static DatePickerProps NewOnOverlayClick(Fable.Import.JS.Function item) => new OnOverlayClick(item);
                /// <summary>
                /// Readonly hashes as 1 for true and 0 for false.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
                public static DatePickerProps NewReadonly(bool item) => new Readonly(item);
                /// <summary>
                /// The theme is compared and hashed through DatePickerTheme's own methods.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
                public static DatePickerProps NewTheme(DatePickerTheme item) => new Theme(item);
                /// <summary>
                /// Value holds either a date or text, and its equality and hash come from the U2
                /// payload.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
                public static DatePickerProps NewValue(Fable.Core.U2<System.DateTime, string> item) => new Value(item);
                /// <summary>
                /// Equal only for the same case with equal payloads: text ordinally, functions and dates by
                /// F#'s generic equality, the theme and the value by their own Equals.
                /// </summary>
                public bool Equals(DatePickerProps obj) => this != null && obj != null && _tag == obj._tag && (Tag switch
                {
                3 => string.Equals(((InputClassName)this).item, ((InputClassName)obj).item),
                4 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((InputFormat)this).item, ((InputFormat)obj).item),
                5 => string.Equals(((Label)this).item, ((Label)obj).item),
                6 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((MaxDate)this).item, ((MaxDate)obj).item),
                7 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((MinDate)this).item, ((MinDate)obj).item),
                8 => string.Equals(((Name)this).item, ((Name)obj).item),
                9 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((OnChange)this).item, ((OnChange)obj).item),
                10 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((OnEscKeyDown)this).item, ((OnEscKeyDown)obj).item),
                11 => LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((OnOverlayClick)this).item, ((OnOverlayClick)obj).item),
                12 => ((Readonly)this).item == ((Readonly)obj).item,
                13 => ((Theme)this).item.Equals(((Theme)obj).item),
                _ => ((Value)this).item.Equals(((Value)obj).item)
                });
                /// <summary>
                /// The type pattern turns null and foreign objects into false before the typed
                /// overload runs.
                /// </summary>
                public sealed override bool Equals(object obj) => obj is DatePickerProps props && Equals(props);
                /// <summary>
                /// Functions and dates go through GenericEqualityWithComparerIntrinsic with comp,
                /// and comp is handed on to the theme and the value, while text and the bool do not
                /// use it. DatePickerTheme's comparer overload does not use comp, so a Theme
                /// compares the same either way. Tags are checked first, so every cast matches.
                /// </summary>
                public bool Equals(object obj, System.Collections.IEqualityComparer comp) => obj is DatePickerProps props && _tag == props._tag && (Tag switch
                {
                3 => string.Equals(((InputClassName)this).item, ((InputClassName)props).item),
                4 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((InputFormat)this).item, ((InputFormat)props).item),
                5 => string.Equals(((Label)this).item, ((Label)props).item),
                6 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MaxDate)this).item, ((MaxDate)props).item),
                7 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MinDate)this).item, ((MinDate)props).item),
                8 => string.Equals(((Name)this).item, ((Name)props).item),
                9 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OnChange)this).item, ((OnChange)props).item),
                10 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OnEscKeyDown)this).item, ((OnEscKeyDown)props).item),
                11 => LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((OnOverlayClick)this).item, ((OnOverlayClick)props).item),
                12 => ((Readonly)this).item == ((Readonly)props).item,
                13 => ((Theme)this).item.Equals(((Theme)props).item, comp),
                _ => ((Value)this).item.Equals(((Value)props).item, comp)
                });
                /// <summary>
                /// Each arm yields the payload hash, then the tag mix is added: -1640531527 + hash
                /// + (tag &lt;&lt; 6) + (tag &gt;&gt; 2). Example: Readonly true has tag 12, so 12
                /// &lt;&lt; 6 = 768 and 12 &gt;&gt; 2 = 3, and 1 + 771 gives -1640531527 + 772 =
                /// -1640530755. Text cases use string.GetHashCode and give 0 for null.
                /// </summary>
                public int GetHashCode(System.Collections.IEqualityComparer comp) => -1640531527 + (Tag switch
                {
                3 => ((InputClassName)this).item?.GetHashCode() ?? 0,
                4 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((InputFormat)this).item),
                5 => ((Label)this).item?.GetHashCode() ?? 0,
                6 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((MaxDate)this).item),
                7 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((MinDate)this).item),
                8 => ((Name)this).item?.GetHashCode() ?? 0,
                9 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((OnChange)this).item),
                10 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((OnEscKeyDown)this).item),
                11 => LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, ((OnOverlayClick)this).item),
                12 => ((Readonly)this).item ? 1 : 0,
                13 => ((Theme)this).item?.GetHashCode(comp) ?? 0,
                _ => ((Value)this).item?.GetHashCode(comp) ?? 0
                }) + ((_tag << 6) + (_tag >> 2));
                /// <summary>
                /// Passes the F# generic comparer to the overload above, so both hash forms agree
                /// for the same value.
                /// </summary>
                public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);
                public partial class InputClassName : DatePickerProps
                {
                    /// <summary>
                    /// Readonly, so the class name never changes after construction.
                    /// </summary>
                    internal readonly string item;
                    /// <summary>
                    /// Each case passes its own number to the base constructor, running from 3 here
                    /// up to 14 for Value in declaration order. Keep the numbers distinct so every
                    /// case stays identifiable by it.
                    /// </summary>
                    internal InputClassName(string item) : base(3) => this.item = item;
                    /// <summary>
                    /// Returns the stored text, null included.
                    /// </summary>
                    public string Item => item;
                }
                /// <summary>
                /// The tag 4 case, compared through F#'s generic equality rather than string rules.
                /// </summary>
                public class InputFormat : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    /// <summary>
                    /// The constructor is internal, so code outside this assembly cannot build the
                    /// case directly. The field is readonly, so the stored function never changes
                    /// after construction.
                    /// </summary>
                    internal InputFormat(Fable.Import.JS.Function item) : base(4) => this.item = item;
                    /// <summary>
                    /// Returns the stored function unchanged.
                    /// </summary>
                    public Fable.Import.JS.Function Item => item;
                }
                /// <summary>
                /// The tag 5 case.
                /// </summary>
                public class Label : DatePickerProps
                {
                    internal readonly string item;
                    /// <summary>
                    /// No null check is made, so a null label is stored and returned by Item
                    /// unchanged.
                    /// </summary>
                    internal Label(string item) : base(5) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 6 case.
                /// </summary>
                public class MaxDate : DatePickerProps
                {
                    internal readonly System.DateTime item;
                    /// <summary>
                    /// DateTime is a struct, so this case always carries a date and never null,
                    /// unlike the string and function cases.
                    /// </summary>
                    internal MaxDate(System.DateTime item) : base(6) => this.item = item;
                    public System.DateTime Item => item;
                }
                /// <summary>
                /// The tag 7 case. A MinDate and a MaxDate holding the same date are unequal,
                /// because the tag check fails before the dates are compared.
                /// </summary>
                public class MinDate : DatePickerProps
                {
                    internal readonly System.DateTime item;
                    internal MinDate(System.DateTime item) : base(7) => this.item = item;
                    public System.DateTime Item => item;
                }
                /// <summary>
                /// The tag 8 case, compared ordinally like InputClassName and Label.
                /// </summary>
                public class Name : DatePickerProps
                {
                    internal readonly string item;
                    internal Name(string item) : base(8) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 9 case.
                /// </summary>
                public class OnChange : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnChange(Fable.Import.JS.Function item) : base(9) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                /// <summary>
                /// The tag 10 case.
                /// </summary>
                public class OnEscKeyDown : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnEscKeyDown(Fable.Import.JS.Function item) : base(10) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                /// <summary>
                /// The tag 11 case.
                /// </summary>
                public class OnOverlayClick : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnOverlayClick(Fable.Import.JS.Function item) : base(11) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                /// <summary>
                /// The tag 12 case, the only bool payload, compared with ==.
                /// </summary>
                public class Readonly : DatePickerProps
                {
                    internal readonly bool item;
                    internal Readonly(bool item) : base(12) => this.item = item;
                    public bool Item => item;
                }
                /// <summary>
                /// The tag 13 case, wrapping a DatePickerTheme.
                /// </summary>
                public class Theme : DatePickerProps
                {
                    internal readonly DatePickerTheme item;
                    internal Theme(DatePickerTheme item) : base(13) => this.item = item;
                    public DatePickerTheme Item => item;
                }
                /// <summary>
                /// The tag 14 case, which the default arm of each switch handles.
                /// </summary>
                public class Value : DatePickerProps
                {
                    internal readonly Fable.Core.U2<System.DateTime, string> item;
                    /// <summary>
                    /// The value may be either a DateTime or a string, and U2 holds exactly one of
                    /// the two.
                    /// </summary>
                    internal Value(Fable.Core.U2<System.DateTime, string> item) : base(14) => this.item = item;
                    /// <summary>
                    /// Returns the payload unchanged, and the caller tells which of the two it
                    /// holds.
                    /// </summary>
                    public Fable.Core.U2<System.DateTime, string> Item => item;
                }
            }
            /// <summary>
            /// The CSS class names of a date picker's parts, one case a theme key. Two values are equal when
            /// they are the same case and hold ordinally equal text.
            /// </summary>
            public abstract class DatePickerTheme : IEquatable<DatePickerTheme>, System.Collections.IStructuralEquatable
            {
                /// <summary>
                /// Holds the case number, from 0 for Active up to 19 for YearsDisplay, in
                /// declaration order.
                /// </summary>
                internal readonly int _tag;
                internal DatePickerTheme(int _tag) => this._tag = _tag;
                public int Tag => _tag;
                /// <summary>
                /// Every case holds one class name string. The UnionCase index equals the number
                /// its constructor passes to base.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
                public static DatePickerTheme NewActive(string item) => new Active(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
                public static DatePickerTheme NewButton(string item) => new Button(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
                public static DatePickerTheme NewCalendar(string item) => new Calendar(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
                public static DatePickerTheme NewCalendarWrapper(string item) => new CalendarWrapper(item);
                /// <summary>
                /// Date, Day and Days are separate cases with tags 4, 5 and 6, so equal text under
                /// two of them still compares unequal.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
                public static DatePickerTheme NewDate(string item) => new Date(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
                public static DatePickerTheme NewDay(string item) => new Day(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
                public static DatePickerTheme NewDays(string item) => new Days(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
                public static DatePickerTheme NewDialog(string item) => new Dialog(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
                public static DatePickerTheme NewDisabled(string item) => new Disabled(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
                public static DatePickerTheme NewHeader(string item) => new Header(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
                public static DatePickerTheme NewInput(string item) => new Input(item);
                /// <summary>
                /// Month and MonthsDisplay are separate cases with tags 11 and 12.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
                public static DatePickerTheme NewMonth(string item) => new Month(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
                public static DatePickerTheme NewMonthsDisplay(string item) => new MonthsDisplay(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
                public static DatePickerTheme NewNext(string item) => new Next(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
                public static DatePickerTheme NewPrev(string item) => new Prev(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
                public static DatePickerTheme NewTitle(string item) => new Title(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
                public static DatePickerTheme NewWeek(string item) => new Week(item);
                /// <summary>
                /// Year, Years and YearsDisplay are separate cases with tags 17, 18 and 19.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.UnionCase, 17)]
                public static DatePickerTheme NewYear(string item) => new Year(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 18)]
                public static DatePickerTheme NewYears(string item) => new Years(item);
                [CompilationMapping(SourceConstructFlags.UnionCase, 19)]
                public static DatePickerTheme NewYearsDisplay(string item) => new YearsDisplay(item);
                /// <summary>
                /// Tags are compared before the casts, so each arm casts to the right case.
                /// YearsDisplay, with tag 19, takes the default arm.
                /// </summary>
                public bool Equals(DatePickerTheme obj) => this != null && obj != null && _tag == obj._tag && (Tag switch
                {
                0 => string.Equals(((Active)this).item, ((Active)obj).item),
                1 => string.Equals(((Button)this).item, ((Button)obj).item),
                2 => string.Equals(((Calendar)this).item, ((Calendar)obj).item),
                3 => string.Equals(((CalendarWrapper)this).item, ((CalendarWrapper)obj).item),
                4 => string.Equals(((Date)this).item, ((Date)obj).item),
                5 => string.Equals(((Day)this).item, ((Day)obj).item),
                6 => string.Equals(((Days)this).item, ((Days)obj).item),
                7 => string.Equals(((Dialog)this).item, ((Dialog)obj).item),
                8 => string.Equals(((Disabled)this).item, ((Disabled)obj).item),
                9 => string.Equals(((Header)this).item, ((Header)obj).item),
                10 => string.Equals(((Input)this).item, ((Input)obj).item),
                11 => string.Equals(((Month)this).item, ((Month)obj).item),
                12 => string.Equals(((MonthsDisplay)this).item, ((MonthsDisplay)obj).item),
                13 => string.Equals(((Next)this).item, ((Next)obj).item),
                14 => string.Equals(((Prev)this).item, ((Prev)obj).item),
                15 => string.Equals(((Title)this).item, ((Title)obj).item),
                16 => string.Equals(((Week)this).item, ((Week)obj).item),
                17 => string.Equals(((Year)this).item, ((Year)obj).item),
                18 => string.Equals(((Years)this).item, ((Years)obj).item),
                _ => string.Equals(((YearsDisplay)this).item, ((YearsDisplay)obj).item)
                });
                /// <summary>
                /// Null and foreign objects fail the type pattern and give false.
                /// </summary>
                public sealed override bool Equals(object obj) => obj is DatePickerTheme theme && Equals(theme);
                /// <summary>
                /// The comparer is not used, so text is compared ordinally either way.
                /// </summary>
                public bool Equals(object obj, System.Collections.IEqualityComparer comp) => obj is DatePickerTheme theme && Equals(theme);
                /// <summary>
                /// Picks the current case's text, hashes it with string.GetHashCode, and adds the
                /// tag mix. Example: Title has tag 15, so 15 &lt;&lt; 6 = 960 and 15 &gt;&gt; 2 =
                /// 3, and a null title gives -1640531527 + 963 = -1640530564.
                /// </summary>
                public int GetHashCode(System.Collections.IEqualityComparer comp) => -1640531527 + ((Tag switch
                {
                0 => ((Active)this).item,
                1 => ((Button)this).item,
                2 => ((Calendar)this).item,
                3 => ((CalendarWrapper)this).item,
                4 => ((Date)this).item,
                5 => ((Day)this).item,
                6 => ((Days)this).item,
                7 => ((Dialog)this).item,
                8 => ((Disabled)this).item,
                9 => ((Header)this).item,
                10 => ((Input)this).item,
                11 => ((Month)this).item,
                12 => ((MonthsDisplay)this).item,
                13 => ((Next)this).item,
                14 => ((Prev)this).item,
                15 => ((Title)this).item,
                16 => ((Week)this).item,
                17 => ((Year)this).item,
                18 => ((Years)this).item,
                _ => ((YearsDisplay)this).item
                })?.GetHashCode() ?? 0) + ((_tag << 6) + (_tag >> 2));
                /// <summary>
                /// Routes through the comparer overload, which does not use the comparer.
                /// </summary>
                public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);
                /// <summary>
                /// The tag 0 case.
                /// </summary>
                public class Active : DatePickerTheme
                {
                    internal readonly string item;
                    internal Active(string item) : base(0) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 1 case. Inside DatePickerTheme the name Button means this class, not
                /// ButtonTheme.Button.
                /// </summary>
                public class Button : DatePickerTheme
                {
                    internal readonly string item;
                    internal Button(string item) : base(1) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 2 case.
                /// </summary>
                public class Calendar : DatePickerTheme
                {
                    internal readonly string item;
                    internal Calendar(string item) : base(2) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 3 case.
                /// </summary>
                public class CalendarWrapper : DatePickerTheme
                {
                    internal readonly string item;
                    internal CalendarWrapper(string item) : base(3) => this.item = item;
                    public string Item => item;
                }
                public class Date : DatePickerTheme
                {
                    internal readonly string item;
                    internal Date(string item) : base(4) => this.item = item;
                    public string Item => item;
                }
                public class Day : DatePickerTheme
                {
                    internal readonly string item;
                    internal Day(string item) : base(5) => this.item = item;
                    public string Item => item;
                }
                public class Days : DatePickerTheme
                {
                    internal readonly string item;
                    internal Days(string item) : base(6) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 7 case.
                /// </summary>
                public class Dialog : DatePickerTheme
                {
                    internal readonly string item;
                    internal Dialog(string item) : base(7) => this.item = item;
                    public string Item => item;
                }
                public class Disabled : DatePickerTheme
                {
                    internal readonly string item;
                    internal Disabled(string item) : base(8) => this.item = item;
                    public string Item => item;
                }
                public class Header : DatePickerTheme
                {
                    internal readonly string item;
                    internal Header(string item) : base(9) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 10 case.
                /// </summary>
                public class Input : DatePickerTheme
                {
                    internal readonly string item;
                    internal Input(string item) : base(10) => this.item = item;
                    public string Item => item;
                }
                public class Month : DatePickerTheme
                {
                    internal readonly string item;
                    internal Month(string item) : base(11) => this.item = item;
                    public string Item => item;
                }
                public class MonthsDisplay : DatePickerTheme
                {
                    internal readonly string item;
                    internal MonthsDisplay(string item) : base(12) => this.item = item;
                    public string Item => item;
                }
                public class Next : DatePickerTheme
                {
                    internal readonly string item;
                    internal Next(string item) : base(13) => this.item = item;
                    public string Item => item;
                }
                public class Prev : DatePickerTheme
                {
                    internal readonly string item;
                    internal Prev(string item) : base(14) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 15 case, a different class from AvatarProps.Title.
                /// </summary>
                public class Title : DatePickerTheme
                {
                    internal readonly string item;
                    internal Title(string item) : base(15) => this.item = item;
                    public string Item => item;
                }
                public class Week : DatePickerTheme
                {
                    internal readonly string item;
                    internal Week(string item) : base(16) => this.item = item;
                    public string Item => item;
                }
                public class Year : DatePickerTheme
                {
                    internal readonly string item;
                    internal Year(string item) : base(17) => this.item = item;
                    public string Item => item;
                }
                public class Years : DatePickerTheme
                {
                    internal readonly string item;
                    internal Years(string item) : base(18) => this.item = item;
                    public string Item => item;
                }
                /// <summary>
                /// The tag 19 case, handled by the default arms.
                /// </summary>
                public class YearsDisplay : DatePickerTheme
                {
                    internal readonly string item;
                    internal YearsDisplay(string item) : base(19) => this.item = item;
                    public string Item => item;
                }
            }
            /// <summary>
            /// Marks the props of every component, so that props of different components stand in one list.
            /// </summary>
            public static class Props
            {
                /// <summary>
                /// Declares no members. AvatarProps and DatePickerProps implement it, so either can
                /// be passed where this interface is expected.
                /// </summary>
                public interface IReactToolboxProp
                {
                }
            }
    }
}
