/*
 * Models a value that is exactly one of twelve named cases, each carrying one string, as a closed
 * class hierarchy whose abstract base stores an integer case tag. Callers create values only
 * through the static New factories, because every nested case class has an internal constructor
 * that passes its fixed tag to the base. Ordering, equality and hashing all read the tag first.
 * When both sides share a tag, they cast to that case and work on its text. The three rules are
 * kept consistent: values that compare as 0 are also equal and hash alike, so the type behaves
 * well in sorted collections and hash-based collections.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Fable.Helpers
{
    public static partial class ReactToolbox
    {
        public abstract partial class DropdownTheme : IComparable, IComparable<ReactToolbox.DropdownTheme>, IEquatable<ReactToolbox.DropdownTheme>, IStructuralEquatable, IStructuralComparable
        {
            /// <summary>
            /// Case number from 0 to 11, written once by the base constructor and never changed
            /// afterwards. Every compare, equality and hash method switches on it before touching
            /// the text, so it must always agree with the runtime case class.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so only code in this assembly can derive from the abstract base. Each
            /// nested case passes a literal tag here, which keeps the set of cases closed to
            /// outside code.
            /// </summary>
            internal DropdownTheme(int _tag)
            {
                this._tag = _tag;
            }
            /// <summary>
            /// Lets callers branch on the case with an integer switch instead of type tests. The
            /// numbers match the CompilationMapping index on each factory and the base argument in
            /// each case constructor.
            /// </summary>
            public int Tag
            {
                get
                {
                    return _tag;
                }
            }
            /// <summary>
            /// The factories are the only public way to build values, because the case constructors
            /// are internal. No argument is checked, so a null or empty text is stored as given.
            /// Each call returns a new instance, which is why equality is by tag and text rather
            /// than by reference.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static DropdownTheme NewActive(string item)
            {
                return new Active(item);
            }
            /// <summary>
            /// Each factory's CompilationMapping index equals the tag its case passes to the base:
            /// NewDisabled is index 1 and Disabled calls base(1). A new case needs a matching
            /// index, constructor tag and branch in every switch below.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static DropdownTheme NewDisabled(string item)
            {
                return new Disabled(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static DropdownTheme NewDropdown(string item)
            {
                return new Dropdown(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static DropdownTheme NewError(string item)
            {
                return new Error(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static DropdownTheme NewErrored(string item)
            {
                return new Errored(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static DropdownTheme NewField(string item)
            {
                return new Field(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static DropdownTheme NewLabel(string item)
            {
                return new Label(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static DropdownTheme NewSelected(string item)
            {
                return new Selected(item);
            }
            /// <summary>
            /// TemplateValue is tag 8, so it sorts after Selected (7) and before Up (9), whatever
            /// text either holds.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
            public static DropdownTheme NewTemplateValue(string item)
            {
                return new TemplateValue(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static DropdownTheme NewUp(string item)
            {
                return new Up(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static DropdownTheme NewValue(string item)
            {
                return new Value(item);
            }
            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static DropdownTheme NewValues(string item)
            {
                // Values has the highest tag, 11. It therefore sorts after every other case, and
                // it bounds the tag differences returned by the compare methods to the range
                // -11..11.
                return new Values(item);
            }
            /// <summary>
            /// Orders first by case tag (Active 0 through Values 11), then by the case's text
            /// compared ordinally, so results do not depend on culture. A null side sorts before
            /// any value, and two nulls compare equal.
            /// </summary>
            public int CompareTo(DropdownTheme obj)
            {
                if (this != null)
                {
                    if (obj != null)
                    {
                        // Tags are copied into locals so the comparison below reads each side's
                        // tag once.
                        var thisTag = _tag;
                        var objTag = obj._tag;
                        if (thisTag != objTag)
                        {
                            // Tags lie in 0..11, so this subtraction cannot overflow. Its sign
                            // alone orders different cases. For example, Active minus Values gives
                            // 0 - 11 = -11.
                            return thisTag - objTag;
                        }
                        // The tags already match here, so both casts below target the same case
                        // type.
                        switch(Tag)
                        {
                            // Once tags match, only the text decides the order.
                            case 1:
                                // string.CompareOrdinal compares UTF-16 code units and ranks a
                                // null string before any non-null one. Disabled(null) therefore
                                // sorts before Disabled(""), and two null texts compare as 0.
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Disabled) this).item, ((ReactToolbox.DropdownTheme.Disabled) obj).item);
                            case 2:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Dropdown) this).item, ((ReactToolbox.DropdownTheme.Dropdown) obj).item);
                            case 3:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Error) this).item, ((ReactToolbox.DropdownTheme.Error) obj).item);
                            case 4:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Errored) this).item, ((ReactToolbox.DropdownTheme.Errored) obj).item);
                            case 5:
                                // Worked case: Field("abc") against Field("abd") matches on "ab",
                                // then 'c' (99) is below 'd' (100), so the result is negative.
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Field) this).item, ((ReactToolbox.DropdownTheme.Field) obj).item);
                            case 6:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Label) this).item, ((ReactToolbox.DropdownTheme.Label) obj).item);
                            case 7:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Selected) this).item, ((ReactToolbox.DropdownTheme.Selected) obj).item);
                            case 8:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.TemplateValue) this).item, ((ReactToolbox.DropdownTheme.TemplateValue) obj).item);
                            case 9:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Up) this).item, ((ReactToolbox.DropdownTheme.Up) obj).item);
                            case 10:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Value) this).item, ((ReactToolbox.DropdownTheme.Value) obj).item);
                            case 11:
                                // Ordinal order is case-sensitive. Values("Z") sorts before
                                // Values("a") because 'Z' is code 90 and 'a' is 97, whereas a
                                // culture-aware comparison might order them the other way.
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Values) this).item, ((ReactToolbox.DropdownTheme.Values) obj).item);
                            case 0:
                            // Tag 0 (Active) shares this branch with any tag outside 1..11.
                            default:
                                // Active values land here. Two Active values compare only by their
                                // text, for example Active("b") against Active("a") is positive.
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Active) this).item, ((ReactToolbox.DropdownTheme.Active) obj).item);
                        }
                    }
                    else
                    {
                        // A non-null value sorts after null.
                        return 1;
                    }
                }
                else
                {
                    // Reached only when the receiver itself is null, mirroring the non-null branch
                    // so the order stays antisymmetric: null against a value gives -1, and null
                    // against null gives 0.
                    if (obj != null)
                    {
                        return -1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            
            /// <summary>
            /// A null argument passes through the cast and ranks below this value. An
            /// argument of any other type makes the cast throw InvalidCastException.
            /// </summary>
            public int CompareTo(object obj)
            {
                // Relies on the typed overload for all ordering rules, so the non-generic
                // IComparable path sorts identically to the generic one.
                return this.CompareTo(((ReactToolbox.DropdownTheme) (obj)));
            }
            
            /// <summary>
            /// Gives the same ordering as CompareTo(DropdownTheme). The cast throws
            /// InvalidCastException for an argument that is not a DropdownTheme.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                // The cast runs before any tag is read, so an argument of the wrong type throws
                // before a partial comparison starts. A null argument passes through as null.
                var right = ((ReactToolbox.DropdownTheme) (obj));
                if (this != null)
                {
                    if (right != null)
                    {
                        // Repeats the typed CompareTo logic step for step. Any change to the
                        // ordering rule must be made in both methods, or sorting through
                        // IStructuralComparable will disagree with sorting through IComparable.
                        var thisTag = _tag;
                        var rightTag = right._tag;
                        // The tag difference is at most 11 in magnitude, so it cannot overflow.
                        if (thisTag != rightTag)
                        {
                            return thisTag - rightTag;
                        }
                        // Both sides share a tag here, so each cast below targets the runtime
                        // class of both this and right.
                        switch(Tag)
                        {
                            case 1:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Disabled) this).item, ((ReactToolbox.DropdownTheme.Disabled) right).item);
                            case 2:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Dropdown) this).item, ((ReactToolbox.DropdownTheme.Dropdown) right).item);
                            case 3:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Error) this).item, ((ReactToolbox.DropdownTheme.Error) right).item);
                            case 4:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Errored) this).item, ((ReactToolbox.DropdownTheme.Errored) right).item);
                            case 5:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Field) this).item, ((ReactToolbox.DropdownTheme.Field) right).item);
                            case 6:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Label) this).item, ((ReactToolbox.DropdownTheme.Label) right).item);
                            case 7:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Selected) this).item, ((ReactToolbox.DropdownTheme.Selected) right).item);
                            case 8:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.TemplateValue) this).item, ((ReactToolbox.DropdownTheme.TemplateValue) right).item);
                            case 9:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Up) this).item, ((ReactToolbox.DropdownTheme.Up) right).item);
                            case 10:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Value) this).item, ((ReactToolbox.DropdownTheme.Value) right).item);
                            case 11:
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Values) this).item, ((ReactToolbox.DropdownTheme.Values) right).item);
                            case 0:
                            default:
                                // Tag 0 and the default branch compare Active texts ordinally, the
                                // same as in the typed overload.
                                return string.CompareOrdinal(((ReactToolbox.DropdownTheme.Active) this).item, ((ReactToolbox.DropdownTheme.Active) right).item);
                        }
                    }
                    else
                    {
                        // A non-null receiver ranks above a null argument, as in the typed
                        // overload.
                        return 1;
                    }
                }
                else
                {
                    // Null receiver: null against null is 0, and null against a value is -1.
                    if (right != null)
                    {
                        return -1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            
            /// <summary>
            /// Hash mixes the case tag with the hash of the case's text. Cases that hold the same
            /// text therefore still hash apart. Values that are equal under Equals share tag and
            /// text, so they get the same hash.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                // Hashing must agree with Equals. Two values equal under Equals share tag and
                // ordinally equal text, and ordinally equal strings have equal string hashes, so
                // both inputs to the formula match.
                if (this != null)
                {
                    // The tag is mixed in as (num << 6) + (num >> 2). For tag 1 this is 64 + 0 =
                    // 64, and for tag 11 it is 704 + 2 = 706.
                    var num = 0;
                    // The tag terms (num << 6) + (num >> 2) for tags 0..11 are 0, 64, 128, 192,
                    // 257, 321, 385, 449, 514, 578, 642 and 706, all distinct. The same text under
                    // two cases therefore gives different sums.
                    switch(Tag)
                    {
                        case 1:
                            num = 1;
                            // A null text contributes 0, so a Disabled holding null hashes to
                            // -1640531527 + 64. The sum may exceed the int range, and it wraps in
                            // an unchecked context.
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Disabled) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 2:
                            // For tag 2, (2 << 6) + (2 >> 2) is 128 + 0 = 128.
                            num = 2;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Dropdown) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 3:
                            num = 3;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Error) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 4:
                            // For tag 4, (4 << 6) + (4 >> 2) is 256 + 1 = 257, the first tag whose
                            // right shift adds a nonzero amount.
                            num = 4;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Errored) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 5:
                            num = 5;
                            // For tag 5, (5 << 6) + (5 >> 2) is 320 + 1 = 321. Field("x") and
                            // Label("x") differ by 385 - 321 = 64 before wrapping.
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Field) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 6:
                            num = 6;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Label) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 7:
                            num = 7;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Selected) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 8:
                            num = 8;
                            // For tag 8, (8 << 6) + (8 >> 2) is 512 + 2 = 514.
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.TemplateValue) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 9:
                            num = 9;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Up) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 10:
                            num = 10;
                            // For tag 10, (10 << 6) + (10 >> 2) is 640 + 2 = 642.
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Value) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 11:
                            num = 11;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Values) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                        case 0:
                        default:
                            // For Active the tag term is 0, so the hash is -1640531527 plus the
                            // text hash.
                            num = 0;
                            return -1640531527 + ((((ReactToolbox.DropdownTheme.Active) this).item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                    }
                }
                // A null receiver hashes to 0.
                return 0;
            }
            
            /// <summary>
            /// Sealed so that subclasses keep hashing consistent with the sealed Equals.
            /// </summary>
            public sealed override int GetHashCode()
            {
                // Routes the ordinary hash through the structural overload, so Dictionary keys and
                // structural hashing see the same number. Because string hash codes on modern .NET
                // vary from process to process, these hashes should not be stored or sent between
                // processes.
                return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }
            
            /// <summary>
            /// Equal only when both sides are the same case with ordinally equal text, matching the
            /// rule of Equals(DropdownTheme). A non-DropdownTheme or null argument gives false.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    // The type pattern fails for null and for objects of any other type, so both
                    // reach the false branch without a cast.
                    if (obj is ReactToolbox.DropdownTheme objVal)
                    {
                        // Different cases are never equal, even when they hold the same text.
                        if (_tag != objVal._tag)
                        {
                            return false;
                        }
                        // Tags already match, so the casts below see the same case class on both
                        // sides.
                        switch(Tag)
                        {
                            case 1:
                                // string.Equals is ordinal and treats two nulls as equal, which
                                // agrees with CompareOrdinal returning 0 in CompareTo.
                                return string.Equals(((ReactToolbox.DropdownTheme.Disabled) this).item, ((ReactToolbox.DropdownTheme.Disabled) objVal).item);
                            case 2:
                                return string.Equals(((ReactToolbox.DropdownTheme.Dropdown) this).item, ((ReactToolbox.DropdownTheme.Dropdown) objVal).item);
                            case 3:
                                return string.Equals(((ReactToolbox.DropdownTheme.Error) this).item, ((ReactToolbox.DropdownTheme.Error) objVal).item);
                            case 4:
                                return string.Equals(((ReactToolbox.DropdownTheme.Errored) this).item, ((ReactToolbox.DropdownTheme.Errored) objVal).item);
                            case 5:
                                return string.Equals(((ReactToolbox.DropdownTheme.Field) this).item, ((ReactToolbox.DropdownTheme.Field) objVal).item);
                            case 6:
                                return string.Equals(((ReactToolbox.DropdownTheme.Label) this).item, ((ReactToolbox.DropdownTheme.Label) objVal).item);
                            case 7:
                                return string.Equals(((ReactToolbox.DropdownTheme.Selected) this).item, ((ReactToolbox.DropdownTheme.Selected) objVal).item);
                            case 8:
                                return string.Equals(((ReactToolbox.DropdownTheme.TemplateValue) this).item, ((ReactToolbox.DropdownTheme.TemplateValue) objVal).item);
                            case 9:
                                return string.Equals(((ReactToolbox.DropdownTheme.Up) this).item, ((ReactToolbox.DropdownTheme.Up) objVal).item);
                            case 10:
                                return string.Equals(((ReactToolbox.DropdownTheme.Value) this).item, ((ReactToolbox.DropdownTheme.Value) objVal).item);
                            case 11:
                                return string.Equals(((ReactToolbox.DropdownTheme.Values) this).item, ((ReactToolbox.DropdownTheme.Values) objVal).item);
                            case 0:
                            default:
                                // Active and any out-of-range tag share this branch, as in the
                                // compare methods.
                                return string.Equals(((ReactToolbox.DropdownTheme.Active) this).item, ((ReactToolbox.DropdownTheme.Active) objVal).item);
                        }
                    }
                    else
                    {
                        // A non-null receiver is never equal to null or to a non-DropdownTheme
                        // object.
                        return false;
                    }
                }
                else
                {
                    // A null receiver equals only null.
                    return obj == null;
                }
            }
            
            /// <summary>
            /// The tag check comes first, so the casts in each branch always match the runtime case
            /// of both sides.
            /// </summary>
            public bool Equals(DropdownTheme obj)
            {
                if (this != null)
                {
                    // A non-null receiver against a null argument skips the tag read and returns
                    // false below, which avoids dereferencing obj.
                    if (obj != null)
                    {
                        // Different cases are unequal regardless of text. Only equal tags reach
                        // the text comparison.
                        if (_tag != obj._tag)
                        {
                            return false;
                        }
                        // This switch must stay in step with the one in Equals(object,
                        // IEqualityComparer). Both decide equality by the same tag-then-text rule.
                        switch(Tag)
                        {
                            case 1:
                                // Disabled(null) equals Disabled(null) but not Disabled(""), since
                                // string.Equals separates null from the empty string.
                                return string.Equals(((ReactToolbox.DropdownTheme.Disabled) this).item, ((ReactToolbox.DropdownTheme.Disabled) obj).item);
                            case 2:
                                return string.Equals(((ReactToolbox.DropdownTheme.Dropdown) this).item, ((ReactToolbox.DropdownTheme.Dropdown) obj).item);
                            case 3:
                                return string.Equals(((ReactToolbox.DropdownTheme.Error) this).item, ((ReactToolbox.DropdownTheme.Error) obj).item);
                            case 4:
                                return string.Equals(((ReactToolbox.DropdownTheme.Errored) this).item, ((ReactToolbox.DropdownTheme.Errored) obj).item);
                            case 5:
                                return string.Equals(((ReactToolbox.DropdownTheme.Field) this).item, ((ReactToolbox.DropdownTheme.Field) obj).item);
                            case 6:
                                return string.Equals(((ReactToolbox.DropdownTheme.Label) this).item, ((ReactToolbox.DropdownTheme.Label) obj).item);
                            case 7:
                                return string.Equals(((ReactToolbox.DropdownTheme.Selected) this).item, ((ReactToolbox.DropdownTheme.Selected) obj).item);
                            case 8:
                                return string.Equals(((ReactToolbox.DropdownTheme.TemplateValue) this).item, ((ReactToolbox.DropdownTheme.TemplateValue) obj).item);
                            case 9:
                                return string.Equals(((ReactToolbox.DropdownTheme.Up) this).item, ((ReactToolbox.DropdownTheme.Up) obj).item);
                            case 10:
                                return string.Equals(((ReactToolbox.DropdownTheme.Value) this).item, ((ReactToolbox.DropdownTheme.Value) obj).item);
                            case 11:
                                return string.Equals(((ReactToolbox.DropdownTheme.Values) this).item, ((ReactToolbox.DropdownTheme.Values) obj).item);
                            case 0:
                            default:
                                // Active("ok") equals another Active("ok") built separately,
                                // because only tag and text are compared, never references.
                                return string.Equals(((ReactToolbox.DropdownTheme.Active) this).item, ((ReactToolbox.DropdownTheme.Active) obj).item);
                        }
                    }
                    else
                    {
                        // A non-null value is never equal to null, consistent with CompareTo
                        // returning 1 for this pairing.
                        return false;
                    }
                }
                else
                {
                    // A null receiver equals only a null argument.
                    return obj == null;
                }
            }
            
            /// <summary>
            /// Any argument that is not a DropdownTheme, including null, gives false. All other
            /// arguments go to the typed Equals.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                // Sealed, so no case class can change equality. The pattern match sends only
                // DropdownTheme arguments to the typed overload, which holds the actual rule.
                if (obj is ReactToolbox.DropdownTheme rhsValue)
                {
                    // The typed overload compares tags first and then text, so a Value and a
                    // Values holding the same text are unequal.
                    return this.Equals(rhsValue);
                }
                else
                {
                    return false;
                }
            }
            /// <summary>
            /// Tag 0. Outside code cannot construct it directly because the constructor is
            /// internal, so NewActive is the entry point. The text is readonly, so an instance
            /// never changes after creation, which keeps its hash stable inside collections.
            /// </summary>
            public class Active : DropdownTheme
            {
                /// <summary>
                /// Internal, so the base methods read the text directly after casting. Outside code
                /// reads it through Item.
                /// </summary>
                internal readonly string item;
                internal Active(string item) : base(0) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 1. It holds its text the same way as every other case, so the text only matters
            /// when the other side is also Disabled.
            /// </summary>
            public class Disabled : DropdownTheme
            {
                internal readonly string item;
                internal Disabled(string item) : base(1) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 2, the only case whose tag term in the hash is 128.
            /// </summary>
            public class Dropdown : DropdownTheme
            {
                internal readonly string item;
                internal Dropdown(string item) : base(2) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 3, sorting between Dropdown (2) and Errored (4).
            /// </summary>
            public class Error : DropdownTheme
            {
                internal readonly string item;
                internal Error(string item) : base(3) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 4. Error("x") and Errored("x") are unequal and hash differently because their
            /// tags differ.
            /// </summary>
            public class Errored : DropdownTheme
            {
                internal readonly string item;
                internal Errored(string item) : base(4) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 5, used by NewField.
            /// </summary>
            public class Field : DropdownTheme
            {
                internal readonly string item;
                internal Field(string item) : base(5) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 6, used by NewLabel.
            /// </summary>
            public class Label : DropdownTheme
            {
                internal readonly string item;
                internal Label(string item) : base(6) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 7, used by NewSelected.
            /// </summary>
            public class Selected : DropdownTheme
            {
                internal readonly string item;
                internal Selected(string item) : base(7) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 8, used by NewTemplateValue.
            /// </summary>
            public class TemplateValue : DropdownTheme
            {
                internal readonly string item;
                internal TemplateValue(string item) : base(8) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 9, used by NewUp.
            /// </summary>
            public class Up : DropdownTheme
            {
                internal readonly string item;
                internal Up(string item) : base(9) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 10. Value("x") sorts before Values("x") by tag alone, 10 - 11 = -1.
            /// </summary>
            public class Value : DropdownTheme
            {
                internal readonly string item;
                internal Value(string item) : base(10) => this.item = item;
                public string Item => item;
            }
            /// <summary>
            /// Tag 11, the last case. Adding a case after it means a new tag 12, a new factory and
            /// a new branch in each compare, equality and hash switch.
            /// </summary>
            public class Values : DropdownTheme
            {
                internal readonly string item;
                internal Values(string item) : base(11) => this.item = item;
                public string Item => item;
            }
        }
    }
}
