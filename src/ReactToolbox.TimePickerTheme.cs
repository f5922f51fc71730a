/*
 * Models the theme slots of a time picker as an F# union. An abstract base holds a numeric tag,
 * and twenty-three nested case classes each wrap one string. Values are made only through the
 * static New factories, each of which picks its case class. The case constructor fixes the tag,
 * and Equals and the comparison methods read that tag to decide which cast is valid. Equality is
 * by case and ordinal text, and the debugger shows each value through F# formatting.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Fable.Helpers {
  public static partial class ReactToolbox {

    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract partial class TimePickerTheme : IEquatable<TimePickerTheme>, IStructuralEquatable, IComparable<TimePickerTheme>, IComparable, IStructuralComparable {
      /// <summary>
      /// Set once by the base constructor and never changed afterwards. Equals and CompareTo read
      /// this field directly to tell cases apart.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly int _tag;
      /// <summary>
      /// Internal, so only the nested case constructors in this assembly pass a tag. None of the
      /// shown constructors passes a value outside 0 to 22.
      /// </summary>
      [DebuggerNonUserCode] internal TimePickerTheme(int _tag) {
        this._tag = _tag;
      }
      /// <summary>
      /// Holds the same number as _tag, for tests such as Tag == 9 on a Hand. It is hidden from
      /// debugger views, which show the formatted value instead.
      /// </summary>
      [DebuggerNonUserCode] [DebuggerBrowsable(DebuggerBrowsableState.Never)] public int Tag { [DebuggerNonUserCode] get { return _tag; }}
      /// <summary>
      /// Every factory returns the base type, so callers see only TimePickerTheme.
      /// NewActive("x").Tag is 0, and its Item is "x".
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)] public static TimePickerTheme NewActive(string item) {
        return new Active(item);
      }
      /// <summary>
      /// The union-case number on each factory matches the tag its constructor passes, so
      /// NewAm("x").Tag is 1.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)] public static TimePickerTheme NewAm(string item) {
        return new Am(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 2)] public static TimePickerTheme NewAmFormat(string item) {
        return new AmFormat(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 3)] public static TimePickerTheme NewAmpm(string item) {
        return new Ampm(item);
      }
      /// <summary>
      /// The string is stored as given, with no trimming or null check. NewButton(null) yields a
      /// Button whose Item is null.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 4)] public static TimePickerTheme NewButton(string item) {
        return new Button(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 5)] public static TimePickerTheme NewClock(string item) {
        return new Clock(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 6)] public static TimePickerTheme NewClockWrapper(string item) {
        return new ClockWrapper(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 7)] public static TimePickerTheme NewDialog(string item) {
        return new Dialog(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 8)] public static TimePickerTheme NewFace(string item) {
        return new Face(item);
      }
      /// <summary>
      /// NewHand("a") called twice makes two separate objects, yet Equals reports them equal,
      /// because equality is by tag and text.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 9)] public static TimePickerTheme NewHand(string item) {
        return new Hand(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 10)] public static TimePickerTheme NewHeader(string item) {
        return new Header(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 11)] public static TimePickerTheme NewHours(string item) {
        return new Hours(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 12)] public static TimePickerTheme NewHoursDisplay(string item) {
        return new HoursDisplay(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 13)] public static TimePickerTheme NewInput(string item) {
        return new Input(item);
      }
      /// <summary>
      /// Values from different factories never compare equal, even with the same text. NewKnob("k")
      /// and NewInput("k") differ in tag, 14 against 13.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 14)] public static TimePickerTheme NewKnob(string item) {
        return new Knob(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 15)] public static TimePickerTheme NewMinutes(string item) {
        return new Minutes(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 16)] public static TimePickerTheme NewMinutesDisplay(string item) {
        return new MinutesDisplay(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 17)] public static TimePickerTheme NewNumber(string item) {
        return new Number(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 18)] public static TimePickerTheme NewPlaceholder(string item) {
        return new Placeholder(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 19)] public static TimePickerTheme NewPm(string item) {
        return new Pm(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 20)] public static TimePickerTheme NewPmFormat(string item) {
        return new PmFormat(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 21)] public static TimePickerTheme NewSeparator(string item) {
        return new Separator(item);
      }
      /// <summary>
      /// Small has the highest tag, 22. Its values sort after every other case and are handled by
      /// the last arm of Equals.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 22)] public static TimePickerTheme NewSmall(string item) {
        return new Small(item);
      }
      /// <summary>
      /// Gives the value in F#'s own form, such as Am "x", for the debugger display.
      /// </summary>
      [DebuggerNonUserCode] internal string __DebugDisplay() {
        // Called through the DebuggerDisplay attribute on each case class, whose nq option drops
        // the surrounding quotes from the shown string.
        return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<TimePickerTheme, string>, Unit, string, string, TimePickerTheme>("%+0.8A")).Invoke(this);
      }
      /// <summary>
      /// Two slots are equal only when they are the same case and hold the same class name. The
      /// comparison is ordinal and case-sensitive, so "Foo" and "foo" differ. Two slots of one case
      /// that both hold null are equal, and a null argument gives false.
      /// </summary>
      public bool Equals(TimePickerTheme obj) {
        // Tags are compared first so that each cast below only runs on two values of the same
        // case. Any tag outside 0 to 21 falls to the last arm and is cast to Small. A new case
        // therefore needs its own arm here, or the cast throws InvalidCastException.
        return this != null && obj != null && _tag == obj._tag && (Tag switch
        {
        0 => string.Equals(((TimePickerTheme.Active)this).item, ((TimePickerTheme.Active)obj).item),
        1 => string.Equals(((TimePickerTheme.Am)this).item, ((TimePickerTheme.Am)obj).item),
        2 => string.Equals(((TimePickerTheme.AmFormat)this).item, ((TimePickerTheme.AmFormat)obj).item),
        3 => string.Equals(((TimePickerTheme.Ampm)this).item, ((TimePickerTheme.Ampm)obj).item),
        4 => string.Equals(((TimePickerTheme.Button)this).item, ((TimePickerTheme.Button)obj).item),
        5 => string.Equals(((TimePickerTheme.Clock)this).item, ((TimePickerTheme.Clock)obj).item),
        6 => string.Equals(((TimePickerTheme.ClockWrapper)this).item, ((TimePickerTheme.ClockWrapper)obj).item),
        7 => string.Equals(((TimePickerTheme.Dialog)this).item, ((TimePickerTheme.Dialog)obj).item),
        8 => string.Equals(((TimePickerTheme.Face)this).item, ((TimePickerTheme.Face)obj).item),
        9 => string.Equals(((TimePickerTheme.Hand)this).item, ((TimePickerTheme.Hand)obj).item),
        10 => string.Equals(((TimePickerTheme.Header)this).item, ((TimePickerTheme.Header)obj).item),
        11 => string.Equals(((TimePickerTheme.Hours)this).item, ((TimePickerTheme.Hours)obj).item),
        12 => string.Equals(((TimePickerTheme.HoursDisplay)this).item, ((TimePickerTheme.HoursDisplay)obj).item),
        13 => string.Equals(((TimePickerTheme.Input)this).item, ((TimePickerTheme.Input)obj).item),
        14 => string.Equals(((TimePickerTheme.Knob)this).item, ((TimePickerTheme.Knob)obj).item),
        15 => string.Equals(((TimePickerTheme.Minutes)this).item, ((TimePickerTheme.Minutes)obj).item),
        16 => string.Equals(((TimePickerTheme.MinutesDisplay)this).item, ((TimePickerTheme.MinutesDisplay)obj).item),
        17 => string.Equals(((TimePickerTheme.Number)this).item, ((TimePickerTheme.Number)obj).item),
        18 => string.Equals(((TimePickerTheme.Placeholder)this).item, ((TimePickerTheme.Placeholder)obj).item),
        19 => string.Equals(((TimePickerTheme.Pm)this).item, ((TimePickerTheme.Pm)obj).item),
        20 => string.Equals(((TimePickerTheme.PmFormat)this).item, ((TimePickerTheme.PmFormat)obj).item),
        21 => string.Equals(((TimePickerTheme.Separator)this).item, ((TimePickerTheme.Separator)obj).item),
        _ => string.Equals(((TimePickerTheme.Small)this).item, ((TimePickerTheme.Small)obj).item)
        });
      }
      /// <summary>
      /// Sealed, so no case class can change equality away from the typed overload above.
      /// </summary>
      public sealed override bool Equals(object obj) {
        // Anything that is not a TimePickerTheme, including null, becomes null here and compares
        // unequal.
        var theme = obj as TimePickerTheme;
        // For a TimePickerTheme argument, the result equals that of the typed overload. A boxed
        // string "x" against NewAm("x") gives false, because the as-cast yields null.
        return theme != null && Equals(theme);
      }
      /// <summary>
      /// Each case class wraps one class name and passes its fixed tag to the base constructor.
      /// Equals relies on that tag to choose the cast.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Active : TimePickerTheme {
        /// <summary>
        /// Readonly, so a slot's class name cannot change after construction and Equals results
        /// stay stable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        /// <summary>
        /// The mapping marks this as field 0 of case 0, which is how F# reflection sees the case's
        /// single value. The case number here must stay equal to the tag passed to the base.
        /// </summary>
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 0, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        /// <summary>
        /// Internal, so code outside this assembly cannot construct a case directly. The tag 0 must
        /// match the Active arm in Equals, or comparisons would cast to another case's class.
        /// </summary>
        [DebuggerNonUserCode] internal Active(string item) : base(0) {
          // Stored without copying or checks. A null here is allowed, and it later compares equal
          // to another Active that also holds null.
          this.item = item;
        }
      }

      /// <summary>
      /// Am is case 1, so an Am sorts after every Active (tag 0) and before every AmFormat (tag 2),
      /// whatever text either holds.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Am : TimePickerTheme {
        /// <summary>
        /// Equals and CompareTo read this field, not Item, so both see exactly the value passed to
        /// the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        /// <summary>
        /// Item is the public way to read the text. The mapping's first number, 1, is the case, and
        /// the second, 0, is the field index.
        /// </summary>
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 1, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        /// <summary>
        /// Tag 1 pairs with the Am arm in Equals and with the mapping above. The same pairing holds
        /// for every case below, up to Small at 22.
        /// </summary>
        [DebuggerNonUserCode] internal Am(string item) : base(1) {
          // Nothing else is done here. The text's meaning is left to whoever reads Item.
          this.item = item;
        }
      }

      /// <summary>
      /// NewAmFormat("z") still sorts before NewAmpm("a"). Tags 2 and 3 differ, so CompareTo
      /// returns 2 - 3 = -1 and never looks at the text.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class AmFormat : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 2, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal AmFormat(string item) : base(2) {
          this.item = item;
        }
      }

      /// <summary>
      /// Ampm is case 3. Against Am (1) the tag difference is 2, and against Small (22) it is -19.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Ampm : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 3, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Ampm(string item) : base(3) {
          this.item = item;
        }
      }

      /// <summary>
      /// Public, but it cannot be constructed or subclassed outside this assembly, because its only
      /// constructor is internal. NewButton is the way to get one.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Button : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 4, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Button(string item) : base(4) {
          this.item = item;
        }
      }

      /// <summary>
      /// Clock (5) and ClockWrapper (6) are separate cases with separate fields. A Clock never
      /// equals a ClockWrapper, even when both hold the same text.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Clock : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 5, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Clock(string item) : base(5) {
          this.item = item;
        }
      }

      /// <summary>
      /// ClockWrapper sorts one place after Clock: CompareTo gives 6 - 5 = 1 for a ClockWrapper
      /// against a Clock.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class ClockWrapper : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 6, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal ClockWrapper(string item) : base(6) {
          this.item = item;
        }
      }

      /// <summary>
      /// Dialog (7) against Face (8) gives -1 in CompareTo, whatever text either holds.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Dialog : TimePickerTheme {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 7, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Dialog(string item) : base(7) {
          this.item = item;
        }
      }
      /// <summary>
      /// For values built by NewFace, the type test 'is Face' and the check Tag == 8 agree, since
      /// only that factory creates a Face.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Face : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 8, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Face(string item) : base(8) {
          this.item = item;
        }
      }

      /// <summary>
      /// Hand is case 9, so Hand against Am (1) gives 8, the mirror of the -8 in the comparison
      /// file.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Hand : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 9, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Hand(string item) : base(9) {
          this.item = item;
        }
      }

      /// <summary>
      /// Header is case 10. Header against Hours (11) gives -1, and against Active (0) it gives 10.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Header : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 10, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Header(string item) : base(10) {
          this.item = item;
        }
      }

      /// <summary>
      /// Hours (11) and HoursDisplay (12) are adjacent tags, so Hours values always sort just
      /// before HoursDisplay values.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Hours : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 11, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Hours(string item) : base(11) {
          this.item = item;
        }
      }

      /// <summary>
      /// HoursDisplay is case 12, and its Item mapping carries 12 to match the constructor's
      /// base(12).
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class HoursDisplay : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 12, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal HoursDisplay(string item) : base(12) {
          this.item = item;
        }
      }

      /// <summary>
      /// Input is case 13. Input "k" and Knob "k" are unequal, and Input sorts first by one.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Input : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 13, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Input(string item) : base(13) {
          this.item = item;
        }
      }

      /// <summary>
      /// Knob is case 14. Its cast in Equals runs only after both tags have been found to be 14.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Knob : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 14, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Knob(string item) : base(14) {
          this.item = item;
        }
      }

      /// <summary>
      /// Minutes (15) and MinutesDisplay (16) are adjacent tags, so Minutes values sort directly
      /// before MinutesDisplay values.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Minutes : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 15, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Minutes(string item) : base(15) {
          this.item = item;
        }
      }

      /// <summary>
      /// MinutesDisplay against HoursDisplay (12) gives 4 in CompareTo, whatever text either holds.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class MinutesDisplay : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 16, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal MinutesDisplay(string item) : base(16) {
          this.item = item;
        }
      }

      /// <summary>
      /// Number is case 17. Number "2" and Number "10" are unequal, and "10" sorts first by code
      /// unit.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Number : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 17, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Number(string item) : base(17) {
          this.item = item;
        }
      }

      /// <summary>
      /// Placeholder is case 18. Two Placeholders that both hold null are equal and compare as 0.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Placeholder : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 18, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Placeholder(string item) : base(18) {
          this.item = item;
        }
      }

      /// <summary>
      /// Pm (19) sorts after Am (1) by 18 in CompareTo, so mixed Am and Pm values group by case
      /// first.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Pm : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 19, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Pm(string item) : base(19) {
          this.item = item;
        }
      }

      /// <summary>
      /// PmFormat is case 20. Against AmFormat (2) it gives 18, the same gap as between Pm and Am.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class PmFormat : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 20, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal PmFormat(string item) : base(20) {
          this.item = item;
        }
      }

      /// <summary>
      /// Separator is case 21. Equals gives it the last numbered arm, before the discard arm that
      /// handles Small.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Separator : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 21, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Separator(string item) : base(21) {
          this.item = item;
        }
      }

      /// <summary>
      /// Small is the last case. Equals reaches it through the discard arm, so its cast runs for
      /// tag 22 and for any other unlisted tag.
      /// </summary>
      [Serializable]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Small : TimePickerTheme {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal readonly string item;
        /// <summary>
        /// The mapping marks case 22, field 0. The 22 must match base(22) below and the mapping on
        /// NewSmall.
        /// </summary>
        [DebuggerNonUserCode] [CompilationMapping(SourceConstructFlags.Field, 22, 0)] public string Item { [DebuggerNonUserCode] get { return item; }}
        [DebuggerNonUserCode] internal Small(string item) : base(22) {
          // As in every case, the text is kept exactly as passed, null included.
          this.item = item;
        }
      }
    }
  }
}
