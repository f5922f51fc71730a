/*
 * Gives TimePickerTheme value equality and hashing based on which of its 23 tagged cases an
 * instance is and on that case's item field. Both methods branch on Tag and cast this to the
 * matching nested case class to reach item. Equals also casts the other object, and both methods
 * use only the item field. The parameterless GetHashCode routes through the comparer-taking
 * overload, so both hashing entry points give one result. Two instances are equal only when their
 * tags match and their items are equal under string.Equals, and the hash mixes the same two facts,
 * so equal values hash alike.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Fable.Helpers
{
  public static partial class ReactToolbox
  {
    public abstract partial class TimePickerTheme : IEquatable<TimePickerTheme>, IStructuralEquatable, IComparable<TimePickerTheme>, IComparable, IStructuralComparable
    {
      /// <summary>
      /// Ignores comp and hashes the item with its own GetHashCode, treating a null item as 0. It
      /// then adds the case number num as num&lt;&lt;6 plus num&gt;&gt;2, and adds a fixed
      /// constant. Each case repeats that formula with its own num, so cases holding the same item
      /// usually land on different hashes.
      /// </summary>
      public int GetHashCode(IEqualityComparer comp)
      {
        if (this != null)
        {
          // Each branch casts this to the nested class paired with its tag number, so the cast
          // relies on Tag and the runtime class agreeing.
          switch (Tag)
          {
            case 0:
              {
                var source = (TimePickerTheme.Active)this;
                var num = 0;
                // Worked case: for tag 0, num is 0, so both shift terms are 0 and the result is
                // the constant plus the item hash; a null item gives exactly -1640531527. The
                // arithmetic is int and, in the default unchecked context, wraps on overflow
                // rather than throwing.
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 1:
              {
                // The cast to the case class gives access to that class's item field, which the
                // formula below hashes.
                var source = (TimePickerTheme.Am)this;
                var num = 1;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 2:
              {
                var source = (TimePickerTheme.AmFormat)this;
                var num = 2;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 3:
              {
                var source = (TimePickerTheme.Ampm)this;
                var num = 3;
                // For tag 3, 3<<6 is 192 and 3>>2 is 0, so 192 is added to the item hash before
                // the constant.
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 4:
              {
                var source = (TimePickerTheme.Button)this;
                var num = 4;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 5:
              {
                var source = (TimePickerTheme.Clock)this;
                var num = 5;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 6:
              {
                var source = (TimePickerTheme.ClockWrapper)this;
                var num = 6;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 7:
              {
                var source = (TimePickerTheme.Dialog)this;
                var num = 7;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 8:
              {
                var source = (TimePickerTheme.Face)this;
                var num = 8;
                // For tag 8, 8<<6 is 512 and 8>>2 is 2, adding 514; from tag 4 upward the right
                // shift starts to contribute.
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 9:
              {
                var source = (TimePickerTheme.Hand)this;
                var num = 9;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 10:
              {
                var source = (TimePickerTheme.Header)this;
                var num = 10;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 11:
              {
                var source = (TimePickerTheme.Hours)this;
                var num = 11;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 12:
              {
                var source = (TimePickerTheme.HoursDisplay)this;
                var num = 12;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 13:
              {
                var source = (TimePickerTheme.Input)this;
                var num = 13;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 14:
              {
                var source = (TimePickerTheme.Knob)this;
                var num = 14;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 15:
              {
                var source = (TimePickerTheme.Minutes)this;
                var num = 15;
                // For tag 15, 15<<6 is 960 and 15>>2 is 3, adding 963. Because num<<6 grows by 64
                // per tag while num>>2 grows by at most 1, no two tags add the same amount.
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 16:
              {
                var source = (TimePickerTheme.MinutesDisplay)this;
                var num = 16;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 17:
              {
                var source = (TimePickerTheme.Number)this;
                var num = 17;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 18:
              {
                var source = (TimePickerTheme.Placeholder)this;
                var num = 18;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 19:
              {
                var source = (TimePickerTheme.Pm)this;
                var num = 19;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 20:
              {
                var source = (TimePickerTheme.PmFormat)this;
                var num = 20;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 21:
              {
                var source = (TimePickerTheme.Separator)this;
                var num = 21;
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
            case 22:
              {
                var source = (TimePickerTheme.Small)this;
                var num = 22;
                // Tag 22 is the highest case hashed here: 22<<6 is 1408 and 22>>2 is 5, adding
                // 1413.
                return -1640531527 + ((source.item == null ? 0 : source.item.GetHashCode()) + (num << 6) + (num >> 2));
              }
          }
        }
        // Reached when Tag is outside 0 to 22, giving such a value a hash of 0.
        return 0;
      }
      /// <summary>
      /// Sealed, so no case class can replace it. It passes the F# GenericEqualityComparer to the
      /// overload above, but that overload does not read the comparer, so the result rests only on
      /// tag and item.
      /// </summary>
      public sealed override int GetHashCode()
      {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
      /// <summary>
      /// Structural equality against any object: a null obj or one that is not a TimePickerTheme
      /// returns false, and differing tags return false. Matching tags compare the item fields of
      /// the two case instances; comp is not consulted.
      /// </summary>
      public bool Equals(object obj, IEqualityComparer comp)
      {
        if (this != null)
        {
          // The as cast yields null both for a null obj and for objects of other types, which the
          // next check turns into false without throwing.
          var other = obj as TimePickerTheme;
          if (other != null)
          {
            // Tags are compared first so that both casts in the chosen branch target the same
            // nested class. For example, an Am and a Pm holding the same item are unequal because
            // tag 1 differs from tag 19.
            if (_tag == other._tag)
            {
              // Tag is read only after _tag equality is confirmed, so it selects the one branch
              // that fits both sides.
              switch (Tag)
              {
                case 1:
                  {
                    var source = (TimePickerTheme.Am)this;
                    var target = (TimePickerTheme.Am)other;
                    // string.Equals returns true when both items are null and false when only one
                    // is, so null items need no separate check.
                    return string.Equals(source.item, target.item);
                  }
                case 2:
                  {
                    var source = (TimePickerTheme.AmFormat)this;
                    var target = (TimePickerTheme.AmFormat)other;
                    return string.Equals(source.item, target.item);
                  }
                case 3:
                  {
                    var source = (TimePickerTheme.Ampm)this;
                    var target = (TimePickerTheme.Ampm)other;
                    return string.Equals(source.item, target.item);
                  }
                case 4:
                  {
                    var source = (TimePickerTheme.Button)this;
                    var target = (TimePickerTheme.Button)other;
                    return string.Equals(source.item, target.item);
                  }
                case 5:
                  {
                    var source = (TimePickerTheme.Clock)this;
                    var target = (TimePickerTheme.Clock)other;
                    return string.Equals(source.item, target.item);
                  }
                case 6:
                  {
                    var source = (TimePickerTheme.ClockWrapper)this;
                    var target = (TimePickerTheme.ClockWrapper)other;
                    return string.Equals(source.item, target.item);
                  }
                case 7:
                  {
                    var source = (TimePickerTheme.Dialog)this;
                    var target = (TimePickerTheme.Dialog)other;
                    return string.Equals(source.item, target.item);
                  }
                case 8:
                  {
                    var source = (TimePickerTheme.Face)this;
                    var target = (TimePickerTheme.Face)other;
                    return string.Equals(source.item, target.item);
                  }
                case 9:
                  {
                    var source = (TimePickerTheme.Hand)this;
                    var target = (TimePickerTheme.Hand)other;
                    return string.Equals(source.item, target.item);
                  }
                case 10:
                  {
                    var source = (TimePickerTheme.Header)this;
                    var target = (TimePickerTheme.Header)other;
                    return string.Equals(source.item, target.item);
                  }
                case 11:
                  {
                    var source = (TimePickerTheme.Hours)this;
                    var target = (TimePickerTheme.Hours)other;
                    return string.Equals(source.item, target.item);
                  }
                case 12:
                  {
                    var source = (TimePickerTheme.HoursDisplay)this;
                    var target = (TimePickerTheme.HoursDisplay)other;
                    return string.Equals(source.item, target.item);
                  }
                case 13:
                  {
                    var source = (TimePickerTheme.Input)this;
                    var target = (TimePickerTheme.Input)other;
                    return string.Equals(source.item, target.item);
                  }
                case 14:
                  {
                    var source = (TimePickerTheme.Knob)this;
                    var target = (TimePickerTheme.Knob)other;
                    return string.Equals(source.item, target.item);
                  }
                case 15:
                  {
                    var source = (TimePickerTheme.Minutes)this;
                    var target = (TimePickerTheme.Minutes)other;
                    return string.Equals(source.item, target.item);
                  }
                case 16:
                  {
                    var source = (TimePickerTheme.MinutesDisplay)this;
                    var target = (TimePickerTheme.MinutesDisplay)other;
                    return string.Equals(source.item, target.item);
                  }
                case 17:
                  {
                    var source = (TimePickerTheme.Number)this;
                    var target = (TimePickerTheme.Number)other;
                    return string.Equals(source.item, target.item);
                  }
                case 18:
                  {
                    var source = (TimePickerTheme.Placeholder)this;
                    var target = (TimePickerTheme.Placeholder)other;
                    return string.Equals(source.item, target.item);
                  }
                case 19:
                  {
                    var source = (TimePickerTheme.Pm)this;
                    var target = (TimePickerTheme.Pm)other;
                    return string.Equals(source.item, target.item);
                  }
                case 20:
                  {
                    var source = (TimePickerTheme.PmFormat)this;
                    var target = (TimePickerTheme.PmFormat)other;
                    return string.Equals(source.item, target.item);
                  }
                case 21:
                  {
                    var source = (TimePickerTheme.Separator)this;
                    var target = (TimePickerTheme.Separator)other;
                    return string.Equals(source.item, target.item);
                  }
                case 22:
                  {
                    var source = (TimePickerTheme.Small)this;
                    var target = (TimePickerTheme.Small)other;
                    // Last explicit case before the shared Active/default branch; like every other
                    // branch it reduces to comparing the two item fields.
                    return string.Equals(source.item, target.item);
                  }
                // Tag 0 shares its branch with default, so a tag outside 0 to 22 is cast and
                // compared as Active; both instances already carry the same tag at this point.
                case 0:
                default:
                  {
                    var source = (TimePickerTheme.Active)this;
                    var target = (TimePickerTheme.Active)other;
                    return string.Equals(source.item, target.item);
                  }
              }
            }
            else
              return false;
          }
          else
            return false;
        }
        else
          return obj == null;
      }
    }
  }
}
