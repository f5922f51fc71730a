/*
 * Gives time-picker theme values a total order for sorting and comparing. Each value is one of
 * twenty-three cases, with a tag from 0 to 22 and a single string. Null ranks below everything,
 * then values order by tag, then by ordinal text within one tag. CompareTo(object) only casts and
 * forwards to the typed overload. The IComparer overload casts once and repeats the same branches
 * inline, so the two must be changed together. The casts in every arm rely on each case class
 * passing its own fixed tag to the base constructor.
 */
using System;
using System.Collections;

namespace Fable.Helpers
{
  public static partial class ReactToolbox
  {
    public abstract partial class TimePickerTheme : IEquatable<TimePickerTheme>, IStructuralEquatable, IComparable<TimePickerTheme>, IComparable, IStructuralComparable
    {
      /// <summary>
      /// Orders options first by kind (tag), then ordinally by their style-class text within the
      /// same kind. A null option ranks below any instance, and two nulls compare equal. The result
      /// is a sign, not a fixed -1/0/1, because different kinds return the tag difference.
      /// </summary>
      public int CompareTo(TimePickerTheme obj)
      {
        // Every branch below assigns result exactly once, and the single return at the end hands
        // it back. A new branch that forgets to set it will not compile.
        int result;
        // Null is tested on both sides so the signs follow a fixed table: null against null gives
        // 0, a value against null gives 1, and null against a value gives -1.
        if (this != null)
        {
          // The tags are read only when both sides exist, so the field reads below never meet a
          // null reference.
          if (obj != null)
          {
            // The raw field is read here rather than Tag. Both hold the same number, because the
            // property just returns _tag.
            int thisTag = this._tag;
            int objTag = obj._tag;
            // Equal tags mean the same case class, because each case constructor passes one fixed
            // number. That is what lets both casts in an arm succeed together.
            if (thisTag == objTag)
            {
              // Tag is the same value as thisTag, so the arm chosen always matches the case of
              // both operands.
              switch (this.Tag)
              {
                case 0:
                // Any tag outside 1 to 22 shares the Active branch. The cast then throws
                // InvalidCastException unless the instance really is an Active.
                default:
                  {
                    // These casts depend on the equal-tag test above: both sides must be the same
                    // case before obj can be read as that case.
                    TimePickerTheme.Active active = (TimePickerTheme.Active)this;
                    TimePickerTheme.Active other = (TimePickerTheme.Active)obj;
                    // Ordinal comparison ranks UTF-16 code units, ignoring culture and case rules,
                    // so "B" (66) sorts before "a" (97). A null item sorts before any non-null
                    // item, and two null items are equal.
                    result = string.CompareOrdinal(active.item, other.item);
                    // C# forbids falling through, so every arm must end in break once result is
                    // set.
                    break;
                  }
                // Tag 1 is set only by the Am constructor, so both casts below match whenever the
                // tags are equal.
                case 1:
                  {
                    TimePickerTheme.Am am = (TimePickerTheme.Am)this;
                    TimePickerTheme.Am other = (TimePickerTheme.Am)obj;
                    // For Am "am" against Am "pm", the first differing code units are 'a' (97) and
                    // 'p' (112). The result is negative, so the first sorts earlier.
                    result = string.CompareOrdinal(am.item, other.item);
                    break;
                  }
                case 2:
                  {
                    TimePickerTheme.AmFormat amFormat = (TimePickerTheme.AmFormat)this;
                    TimePickerTheme.AmFormat other = (TimePickerTheme.AmFormat)obj;
                    // Equal text, such as two AmFormat values both holding "x", gives 0. This
                    // agrees with Equals, which returns true for that pair.
                    result = string.CompareOrdinal(amFormat.item, other.item);
                    break;
                  }
                case 3:
                  {
                    TimePickerTheme.Ampm ampm = (TimePickerTheme.Ampm)this;
                    TimePickerTheme.Ampm other = (TimePickerTheme.Ampm)obj;
                    // When one text is a prefix of the other, the shorter sorts first, so Ampm "a"
                    // against Ampm "ab" is negative.
                    result = string.CompareOrdinal(ampm.item, other.item);
                    break;
                  }
                case 4:
                  {
                    TimePickerTheme.Button button = (TimePickerTheme.Button)this;
                    TimePickerTheme.Button other = (TimePickerTheme.Button)obj;
                    result = string.CompareOrdinal(button.item, other.item);
                    break;
                  }
                case 5:
                  {
                    TimePickerTheme.Clock clock = (TimePickerTheme.Clock)this;
                    TimePickerTheme.Clock other = (TimePickerTheme.Clock)obj;
                    // Digits compare by code unit, not by numeric value. Clock "10" against Clock
                    // "9" compares '1' (49) with '9' (57), so the result is negative.
                    result = string.CompareOrdinal(clock.item, other.item);
                    break;
                  }
                case 6:
                  {
                    TimePickerTheme.ClockWrapper clockWrapper = (TimePickerTheme.ClockWrapper)this;
                    TimePickerTheme.ClockWrapper other = (TimePickerTheme.ClockWrapper)obj;
                    // The whole text counts. ClockWrapper "wrap" against "wrap " is negative,
                    // because the first is a prefix of the second.
                    result = string.CompareOrdinal(clockWrapper.item, other.item);
                    break;
                  }
                case 7:
                  {
                    TimePickerTheme.Dialog dialog = (TimePickerTheme.Dialog)this;
                    TimePickerTheme.Dialog other = (TimePickerTheme.Dialog)obj;
                    // Leading spaces count too: Dialog " a" sorts before Dialog "a", because a
                    // space is code unit 32.
                    result = string.CompareOrdinal(dialog.item, other.item);
                    break;
                  }
                case 8:
                  {
                    TimePickerTheme.Face face = (TimePickerTheme.Face)this;
                    TimePickerTheme.Face other = (TimePickerTheme.Face)obj;
                    // Two Face values that both hold null give 0 here, and they are also equal
                    // under Equals.
                    result = string.CompareOrdinal(face.item, other.item);
                    break;
                  }
                case 9:
                  {
                    TimePickerTheme.Hand hand = (TimePickerTheme.Hand)this;
                    TimePickerTheme.Hand other = (TimePickerTheme.Hand)obj;
                    result = string.CompareOrdinal(hand.item, other.item);
                    break;
                  }
                case 10:
                  {
                    TimePickerTheme.Header header = (TimePickerTheme.Header)this;
                    TimePickerTheme.Header other = (TimePickerTheme.Header)obj;
                    // Header "h1" against Header "h2" differs only in the last unit, '1' (49)
                    // against '2' (50), so the result is negative.
                    result = string.CompareOrdinal(header.item, other.item);
                    break;
                  }
                case 11:
                  {
                    TimePickerTheme.Hours hours = (TimePickerTheme.Hours)this;
                    TimePickerTheme.Hours other = (TimePickerTheme.Hours)obj;
                    result = string.CompareOrdinal(hours.item, other.item);
                    break;
                  }
                case 12:
                  {
                    TimePickerTheme.HoursDisplay hoursDisplay = (TimePickerTheme.HoursDisplay)this;
                    TimePickerTheme.HoursDisplay other = (TimePickerTheme.HoursDisplay)obj;
                    // Length matters only after a shared prefix. HoursDisplay "b" sorts after
                    // "abc", because 'b' (98) beats 'a' (97) at the first unit.
                    result = string.CompareOrdinal(hoursDisplay.item, other.item);
                    break;
                  }
                case 13:
                  {
                    TimePickerTheme.Input input = (TimePickerTheme.Input)this;
                    TimePickerTheme.Input other = (TimePickerTheme.Input)obj;
                    result = string.CompareOrdinal(input.item, other.item);
                    break;
                  }
                case 14:
                  {
                    TimePickerTheme.Knob knob = (TimePickerTheme.Knob)this;
                    TimePickerTheme.Knob other = (TimePickerTheme.Knob)obj;
                    // A hyphen (45) sorts before digits and letters, so Knob "-x" comes before
                    // Knob "0x".
                    result = string.CompareOrdinal(knob.item, other.item);
                    break;
                  }
                case 15:
                  {
                    TimePickerTheme.Minutes minutes = (TimePickerTheme.Minutes)this;
                    TimePickerTheme.Minutes other = (TimePickerTheme.Minutes)obj;
                    // An underscore is 95, between the upper-case letters (65 to 90) and the
                    // lower-case letters (97 to 122). So Minutes "Z" comes before "_", which comes
                    // before "a".
                    result = string.CompareOrdinal(minutes.item, other.item);
                    break;
                  }
                case 16:
                  {
                    TimePickerTheme.MinutesDisplay minutesDisplay = (TimePickerTheme.MinutesDisplay)this;
                    TimePickerTheme.MinutesDisplay other = (TimePickerTheme.MinutesDisplay)obj;
                    result = string.CompareOrdinal(minutesDisplay.item, other.item);
                    break;
                  }
                case 17:
                  {
                    TimePickerTheme.Number number = (TimePickerTheme.Number)this;
                    TimePickerTheme.Number other = (TimePickerTheme.Number)obj;
                    // Number "2" sorts after Number "10", for the same code-unit reason as the
                    // Clock arm.
                    result = string.CompareOrdinal(number.item, other.item);
                    break;
                  }
                case 18:
                  {
                    TimePickerTheme.Placeholder placeholder = (TimePickerTheme.Placeholder)this;
                    TimePickerTheme.Placeholder other = (TimePickerTheme.Placeholder)obj;
                    // Placeholder "é" sorts after Placeholder "z" (122), because 'é' is code unit
                    // 233.
                    result = string.CompareOrdinal(placeholder.item, other.item);
                    break;
                  }
                case 19:
                  {
                    TimePickerTheme.Pm pm = (TimePickerTheme.Pm)this;
                    TimePickerTheme.Pm other = (TimePickerTheme.Pm)obj;
                    // Two Pm values with the same characters give 0 whether or not they share one
                    // string instance, since ordinal comparison reads the characters.
                    result = string.CompareOrdinal(pm.item, other.item);
                    break;
                  }
                case 20:
                  {
                    TimePickerTheme.PmFormat pmFormat = (TimePickerTheme.PmFormat)this;
                    TimePickerTheme.PmFormat other = (TimePickerTheme.PmFormat)obj;
                    // PmFormat "x" against AmFormat "x" never reaches this arm. That pair differs
                    // in tag (20 against 2) and gives 18.
                    result = string.CompareOrdinal(pmFormat.item, other.item);
                    break;
                  }
                case 21:
                  {
                    TimePickerTheme.Separator separator = (TimePickerTheme.Separator)this;
                    TimePickerTheme.Separator other = (TimePickerTheme.Separator)obj;
                    // Separator ":" (58) sorts after Separator "-" (45) and before any letter.
                    result = string.CompareOrdinal(separator.item, other.item);
                    break;
                  }
                case 22:
                  {
                    TimePickerTheme.Small small = (TimePickerTheme.Small)this;
                    TimePickerTheme.Small other = (TimePickerTheme.Small)obj;
                    // Small, tag 22, is the last listed case. A tag above 22 never reaches this
                    // arm and goes to default instead.
                    result = string.CompareOrdinal(small.item, other.item);
                    break;
                  }
              }
            }
            else
            {
              // Different kinds are ordered by tag alone, whatever their text. Tags run from 0 to
              // 22, so the difference lies between -22 and 22 and cannot overflow. For example, Am
              // (tag 1) against Hand (tag 9) gives -8, so every Am sorts before every Hand.
              result = thisTag - objTag;
            }
          }
          else
          {
            // A non-null option always ranks above a null one.
            result = 1;
          }
        }
        else if (obj != null)
        {
          // Mirrors the branch above, so that swapping the operands flips the sign.
          result = -1;
        }
        else
        {
          // Two nulls are equal, so comparison stays reflexive.
          result = 0;
        }
        // Swapping the operands flips the sign on every path. The tag difference negates,
        // CompareOrdinal reverses its sign, and the two null branches mirror each other.
        return result;
      }

      /// <summary>
      /// Non-generic entry point, used by sorting code that works on object. The cast throws
      /// InvalidCastException for an argument that is not a TimePickerTheme. A null argument passes
      /// the cast and ranks below this instance.
      /// </summary>
      public int CompareTo(object obj)
      {
        // Delegates so that both overloads give the same order.
        return this.CompareTo((TimePickerTheme)obj);
      }

      /// <summary>
      /// Structural comparison. It gives the same order as CompareTo(TimePickerTheme): tag first,
      /// then ordinal text. The cast below throws InvalidCastException for a non-TimePickerTheme
      /// argument, before any null check runs.
      /// </summary>
      public int CompareTo(object obj, IComparer comp)
      {
        // The argument is cast once here, and the case branches read the typed copy.
        TimePickerTheme timePickerTheme = (TimePickerTheme)obj;
        // The same single-assignment shape as the typed overload, returned once at the end.
        int result;
        if (this != null)
        {
          // A null argument gets here, because casting null to a class type succeeds. Only an
          // argument of another type fails earlier, at the cast.
          if (timePickerTheme != null)
          {
            // The field is read from the typed copy, whose type the cast has already checked.
            int thisTag = this._tag;
            int objTag = timePickerTheme._tag;
            if (thisTag == objTag)
            {
              // The switch is on Tag, not on the runtime type, so the arms keep the same numbering
              // as the typed overload.
              switch (this.Tag)
              {
                case 0:
                // As in the typed overload, unknown tags take the Active cast, which throws unless
                // the instance is an Active.
                default:
                  {
                    TimePickerTheme.Active active = (TimePickerTheme.Active)this;
                    TimePickerTheme.Active other = (TimePickerTheme.Active)timePickerTheme;
                    // Same ordinal rule as the typed overload. Text is compared only after the
                    // kinds match.
                    result = string.CompareOrdinal(active.item, other.item);
                    break;
                  }
                case 1:
                  {
                    TimePickerTheme.Am am = (TimePickerTheme.Am)this;
                    TimePickerTheme.Am other = (TimePickerTheme.Am)timePickerTheme;
                    // Am "am" against Am "pm" is negative here, just as in the typed overload, so
                    // both entry points sort alike.
                    result = string.CompareOrdinal(am.item, other.item);
                    break;
                  }
                case 2:
                  {
                    TimePickerTheme.AmFormat amFormat = (TimePickerTheme.AmFormat)this;
                    TimePickerTheme.AmFormat other = (TimePickerTheme.AmFormat)timePickerTheme;
                    result = string.CompareOrdinal(amFormat.item, other.item);
                    break;
                  }
                case 3:
                  {
                    TimePickerTheme.Ampm ampm = (TimePickerTheme.Ampm)this;
                    TimePickerTheme.Ampm other = (TimePickerTheme.Ampm)timePickerTheme;
                    result = string.CompareOrdinal(ampm.item, other.item);
                    break;
                  }
                case 4:
                  {
                    TimePickerTheme.Button button = (TimePickerTheme.Button)this;
                    TimePickerTheme.Button other = (TimePickerTheme.Button)timePickerTheme;
                    result = string.CompareOrdinal(button.item, other.item);
                    break;
                  }
                case 5:
                  {
                    TimePickerTheme.Clock clock = (TimePickerTheme.Clock)this;
                    TimePickerTheme.Clock other = (TimePickerTheme.Clock)timePickerTheme;
                    // Clock "10" against Clock "9" is again negative, because '1' (49) comes
                    // before '9' (57).
                    result = string.CompareOrdinal(clock.item, other.item);
                    break;
                  }
                case 6:
                  {
                    TimePickerTheme.ClockWrapper clockWrapper = (TimePickerTheme.ClockWrapper)this;
                    TimePickerTheme.ClockWrapper other = (TimePickerTheme.ClockWrapper)timePickerTheme;
                    result = string.CompareOrdinal(clockWrapper.item, other.item);
                    break;
                  }
                case 7:
                  {
                    TimePickerTheme.Dialog dialog = (TimePickerTheme.Dialog)this;
                    TimePickerTheme.Dialog other = (TimePickerTheme.Dialog)timePickerTheme;
                    // Dialog " a" against Dialog "a" stays negative here, because the leading
                    // space (32) is compared first.
                    result = string.CompareOrdinal(dialog.item, other.item);
                    break;
                  }
                case 8:
                  {
                    TimePickerTheme.Face face = (TimePickerTheme.Face)this;
                    TimePickerTheme.Face other = (TimePickerTheme.Face)timePickerTheme;
                    result = string.CompareOrdinal(face.item, other.item);
                    break;
                  }
                case 9:
                  {
                    TimePickerTheme.Hand hand = (TimePickerTheme.Hand)this;
                    TimePickerTheme.Hand other = (TimePickerTheme.Hand)timePickerTheme;
                    result = string.CompareOrdinal(hand.item, other.item);
                    break;
                  }
                case 10:
                  {
                    TimePickerTheme.Header header = (TimePickerTheme.Header)this;
                    TimePickerTheme.Header other = (TimePickerTheme.Header)timePickerTheme;
                    result = string.CompareOrdinal(header.item, other.item);
                    break;
                  }
                case 11:
                  {
                    TimePickerTheme.Hours hours = (TimePickerTheme.Hours)this;
                    TimePickerTheme.Hours other = (TimePickerTheme.Hours)timePickerTheme;
                    // Two Hours values with identical text give 0, so neither ranks above the
                    // other.
                    result = string.CompareOrdinal(hours.item, other.item);
                    break;
                  }
                case 12:
                  {
                    TimePickerTheme.HoursDisplay hoursDisplay = (TimePickerTheme.HoursDisplay)this;
                    TimePickerTheme.HoursDisplay other = (TimePickerTheme.HoursDisplay)timePickerTheme;
                    result = string.CompareOrdinal(hoursDisplay.item, other.item);
                    break;
                  }
                case 13:
                  {
                    TimePickerTheme.Input input = (TimePickerTheme.Input)this;
                    TimePickerTheme.Input other = (TimePickerTheme.Input)timePickerTheme;
                    result = string.CompareOrdinal(input.item, other.item);
                    break;
                  }
                case 14:
                  {
                    TimePickerTheme.Knob knob = (TimePickerTheme.Knob)this;
                    TimePickerTheme.Knob other = (TimePickerTheme.Knob)timePickerTheme;
                    result = string.CompareOrdinal(knob.item, other.item);
                    break;
                  }
                case 15:
                  {
                    TimePickerTheme.Minutes minutes = (TimePickerTheme.Minutes)this;
                    TimePickerTheme.Minutes other = (TimePickerTheme.Minutes)timePickerTheme;
                    // Minutes "Z" against Minutes "a" is negative, matching the typed overload's
                    // code-unit order.
                    result = string.CompareOrdinal(minutes.item, other.item);
                    break;
                  }
                case 16:
                  {
                    TimePickerTheme.MinutesDisplay minutesDisplay = (TimePickerTheme.MinutesDisplay)this;
                    TimePickerTheme.MinutesDisplay other = (TimePickerTheme.MinutesDisplay)timePickerTheme;
                    result = string.CompareOrdinal(minutesDisplay.item, other.item);
                    break;
                  }
                case 17:
                  {
                    TimePickerTheme.Number number = (TimePickerTheme.Number)this;
                    TimePickerTheme.Number other = (TimePickerTheme.Number)timePickerTheme;
                    result = string.CompareOrdinal(number.item, other.item);
                    break;
                  }
                case 18:
                  {
                    TimePickerTheme.Placeholder placeholder = (TimePickerTheme.Placeholder)this;
                    TimePickerTheme.Placeholder other = (TimePickerTheme.Placeholder)timePickerTheme;
                    result = string.CompareOrdinal(placeholder.item, other.item);
                    break;
                  }
                case 19:
                  {
                    TimePickerTheme.Pm pm = (TimePickerTheme.Pm)this;
                    TimePickerTheme.Pm other = (TimePickerTheme.Pm)timePickerTheme;
                    // Pm values holding null on both sides give 0 here as well.
                    result = string.CompareOrdinal(pm.item, other.item);
                    break;
                  }
                case 20:
                  {
                    TimePickerTheme.PmFormat pmFormat = (TimePickerTheme.PmFormat)this;
                    TimePickerTheme.PmFormat other = (TimePickerTheme.PmFormat)timePickerTheme;
                    result = string.CompareOrdinal(pmFormat.item, other.item);
                    break;
                  }
                case 21:
                  {
                    TimePickerTheme.Separator separator = (TimePickerTheme.Separator)this;
                    TimePickerTheme.Separator other = (TimePickerTheme.Separator)timePickerTheme;
                    result = string.CompareOrdinal(separator.item, other.item);
                    break;
                  }
                case 22:
                  {
                    TimePickerTheme.Small small = (TimePickerTheme.Small)this;
                    TimePickerTheme.Small other = (TimePickerTheme.Small)timePickerTheme;
                    // Tag 22 is the highest, so a Small meets only another Small in this arm.
                    // Against any other case the tag difference is positive.
                    result = string.CompareOrdinal(small.item, other.item);
                    break;
                  }
              }
            }
            else
            {
              // Same tag-difference rule as the typed overload, so Am (1) against Hand (9) again
              // gives -8.
              result = thisTag - objTag;
            }
          }
          else
          {
            // A non-null instance ranks above a null argument here too.
            result = 1;
          }
        }
        else if (timePickerTheme != null)
        {
          // Keeps the sign the reverse of the branch above when the operands are swapped.
          result = -1;
        }
        else
        {
          // Both sides null compare equal, matching the typed overload.
          result = 0;
        }
        // For a TimePickerTheme argument or null, this returns the same sign as
        // CompareTo(TimePickerTheme), because the branches are identical.
        return result;
      }
    }
  }
}
