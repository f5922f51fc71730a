/*
 * Models progress bar options as two sets of immutable case classes. ProgressBarProps has eight
 * cases, and each wraps one double, string, bool or ProgressBarTheme; ProgressBarTheme has eight
 * cases, and each wraps one string. Callers build values only through the static NewX factories,
 * because every case constructor is internal. Each constructor passes a fixed tag to its base, and
 * that tag drives every switch in comparison, equality and hashing: values are first split by tag,
 * then the matching case's payloads are compared. The Theme case of ProgressBarProps passes its
 * payload on to ProgressBarTheme's own CompareTo, Equals and GetHashCode, and nested proxy classes
 * shape what a debugger shows for each ProgressBarProps case.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Fable.Core;
using Microsoft.FSharp.Core;
namespace Fable.Helpers
{
    public static partial class ReactToolbox
    {
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract partial class ProgressBarProps : IEquatable<ReactToolbox.ProgressBarProps>, IStructuralEquatable, IComparable<ReactToolbox.ProgressBarProps>, IComparable, IStructuralComparable, ReactToolbox.Props.IReactToolboxProp
        {
            /// <summary>
            /// Case number from 0 to 7, written once by the case constructor and never changed. The
            /// null checks and tag tests below read it directly, while the switches read the same
            /// number through Tag.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// Internal, so only the nested case classes in this assembly can supply a tag, and
            /// outside code must go through the NewX factories.
            /// </summary>
            [DebuggerNonUserCode]
            internal ProgressBarProps(int _tag)
            {
                this._tag = _tag;
            }
            /// <summary>
            /// Read-only view of _tag. Like the field, it is hidden from debugger views, so the
            /// proxies and the debugger display show the payload instead of the raw number.
            /// </summary>
            [DebuggerNonUserCode]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public int Tag
            {
                [DebuggerNonUserCode]
                get
                {
                    return this._tag;
                }
            }
            /// <summary>
            /// Each factory builds exactly one case class. The index in its UnionCase attribute
            /// equals the tag that class passes to the base constructor, so NewBuffer gives a value
            /// with Tag 0.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static ReactToolbox.ProgressBarProps NewBuffer(double item)
            {
                return new ReactToolbox.ProgressBarProps.Buffer(item);
            }
            /// <summary>
            /// Builds a Max, whose tag is 1. It takes any double, with no check against Min or
            /// Value.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static ReactToolbox.ProgressBarProps NewMax(double item)
            {
                return new ReactToolbox.ProgressBarProps.Max(item);
            }
            /// <summary>
            /// Builds a Min, whose tag is 2. As with Max, no range check is made here.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static ReactToolbox.ProgressBarProps NewMin(double item)
            {
                return new ReactToolbox.ProgressBarProps.Min(item);
            }
            /// <summary>
            /// Builds a Mode, whose tag is 3. The string is stored as given, and a null string is
            /// allowed: comparison, equality and hashing all handle it.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static ReactToolbox.ProgressBarProps NewMode(string item)
            {
                return new ReactToolbox.ProgressBarProps.Mode(item);
            }
            /// <summary>
            /// Builds a Multicolor, whose tag is 4, from a plain bool.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static ReactToolbox.ProgressBarProps NewMulticolor(bool item)
            {
                return new ReactToolbox.ProgressBarProps.Multicolor(item);
            }
            /// <summary>
            /// Builds a Theme, whose tag is 5. Pass a non-null theme, because every Theme branch
            /// below calls an instance method on the stored payload, and a null payload would throw
            /// there.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static ReactToolbox.ProgressBarProps NewTheme(ReactToolbox.ProgressBarTheme item)
            {
                return new ReactToolbox.ProgressBarProps.Theme(item);
            }
            /// <summary>
            /// Builds a Type, whose tag is 6. Like Mode, it accepts a null string.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static ReactToolbox.ProgressBarProps NewType(string item)
            {
                return new ReactToolbox.ProgressBarProps.Type(item);
            }
            /// <summary>
            /// Builds a Value, whose tag is 7. Any double is accepted, including NaN and the
            /// infinities, and the double branches below give NaN separate handling.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static ReactToolbox.ProgressBarProps NewValue(double item)
            {
                return new ReactToolbox.ProgressBarProps.Value(item);
            }
            /// <summary>
            /// Gives the value in F#'s own form, such as Value 0.5, for the debugger display.
            /// </summary>
            [DebuggerNonUserCode]
            internal string __DebugDisplay()
            {
                // Formats with F#'s structured %A printer. The DebuggerDisplay attribute on each
                // case class calls this method, and its nq flag drops the quotes around the
                // result.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<ReactToolbox.ProgressBarProps, string>, Unit, string, string, ReactToolbox.ProgressBarProps>("%+0.8A")).Invoke(this);
            }
            /// <summary>
            /// Orders two options first by case tag, then by payload within the same case. A null
            /// receiver sorts before any instance and equal to null.
            /// </summary>
            public int CompareTo(ReactToolbox.ProgressBarProps obj)
            {
                // The null handling mirrors the comparer overload below, so both overloads give
                // the same sign whenever either side is null.
                if (this == null)
                {
                    return obj == null ? 0 : -1;
                }
                // A non-null receiver always sorts after a null argument.
                if (obj == null)
                {
                    return 1;
                }
                // Tags come from the subclass constructors (Buffer 0 through Value 7), so
                // renumbering a case changes both sort order and hashes.
                int thisTag = this._tag;
                int objTag = obj._tag;
                // Equal tags mean both values are the same case class, which is what makes the
                // paired casts in each branch valid.
                if (thisTag == objTag)
                {
                    switch (this.Tag)
                    {
                        case 0:
                        {
                            // This cast cannot fail, because tag 0 is set only by Buffer's
                            // constructor.
                            ReactToolbox.ProgressBarProps.Buffer buffer = (ReactToolbox.ProgressBarProps.Buffer) this;
                            ReactToolbox.ProgressBarProps.Buffer buffer2 = (ReactToolbox.ProgressBarProps.Buffer) obj;
                            // The comparer is consulted only when none of <, > and == holds, which
                            // happens only when at least one value is NaN.
                            double item = buffer.item;
                            double objItem = buffer2.item;
                            // Ordinary doubles are settled by the three operators; NaN on either
                            // side falls through to the comparer, which then decides its position.
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(LanguagePrimitives.GenericComparer, item, objItem))));
                        }
                        // Max follows the Buffer pattern. For example, Max 2.0 against Max 5.0
                        // returns -1 from the first test, and Max 5.0 against Max 5.0 returns 0
                        // from the third test.
                        case 1:
                        {
                            ReactToolbox.ProgressBarProps.Max max = (ReactToolbox.ProgressBarProps.Max) this;
                            ReactToolbox.ProgressBarProps.Max max2 = (ReactToolbox.ProgressBarProps.Max) obj;
                            double item = max.item;
                            double objItem = max2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(LanguagePrimitives.GenericComparer, item, objItem))));
                        }
                        // Min uses the same three-step double order, so Min values sort
                        // numerically, with NaN placed by the generic comparer.
                        case 2:
                        {
                            ReactToolbox.ProgressBarProps.Min min = (ReactToolbox.ProgressBarProps.Min) this;
                            ReactToolbox.ProgressBarProps.Min min2 = (ReactToolbox.ProgressBarProps.Min) obj;
                            double item = min.item;
                            double objItem = min2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(LanguagePrimitives.GenericComparer, item, objItem))));
                        }
                        case 3:
                        {
                            // Ordinal order compares UTF-16 code units one by one. For example,
                            // "B" sorts before "a" because uppercase letters have lower code
                            // points than lowercase ones.
                            ReactToolbox.ProgressBarProps.Mode mode = (ReactToolbox.ProgressBarProps.Mode) this;
                            ReactToolbox.ProgressBarProps.Mode mode2 = (ReactToolbox.ProgressBarProps.Mode) obj;
                            // Ordinal comparison is culture-independent. A null string sorts
                            // before any non-null string, and two nulls compare equal.
                            return string.CompareOrdinal(mode.item, mode2.item);
                        }
                        case 4:
                        {
                            // Example: Multicolor false against Multicolor true compares 0 with 1
                            // and returns -1, while two trues return 0.
                            ReactToolbox.ProgressBarProps.Multicolor multicolor = (ReactToolbox.ProgressBarProps.Multicolor) this;
                            ReactToolbox.ProgressBarProps.Multicolor multicolor2 = (ReactToolbox.ProgressBarProps.Multicolor) obj;
                            bool item = multicolor.item;
                            bool objItem = multicolor2.item;
                            // False sorts before true.
                            return ((item ? 1 : 0) < (objItem ? 1 : 0)) ? (-1) : ((item ? 1 : 0) > (objItem ? 1 : 0) ? 1 : 0);
                        }
                        case 5:
                        {
                            ReactToolbox.ProgressBarProps.Theme theme = (ReactToolbox.ProgressBarProps.Theme) this;
                            ReactToolbox.ProgressBarProps.Theme theme2 = (ReactToolbox.ProgressBarProps.Theme) obj;
                            // Theme order is whatever ProgressBarTheme.CompareTo gives with the
                            // same comparer.
                            return theme.item.CompareTo(theme2.item, LanguagePrimitives.GenericComparer);
                        }
                        // Type shares Mode's ordinal rule, including the rule that a null string
                        // sorts first.
                        case 6:
                        {
                            ReactToolbox.ProgressBarProps.Type type = (ReactToolbox.ProgressBarProps.Type) this;
                            ReactToolbox.ProgressBarProps.Type type2 = (ReactToolbox.ProgressBarProps.Type) obj;
                            return string.CompareOrdinal(type.item, type2.item);
                        }
                        // Value repeats the Buffer logic, so -0.0 and 0.0 compare equal here,
                        // through the == test.
                        case 7:
                        {
                            ReactToolbox.ProgressBarProps.Value value = (ReactToolbox.ProgressBarProps.Value) this;
                            ReactToolbox.ProgressBarProps.Value value2 = (ReactToolbox.ProgressBarProps.Value) obj;
                            double item = value.item;
                            double objItem = value2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(LanguagePrimitives.GenericComparer, item, objItem))));
                        }
                    }
                    // Reached only for a tag outside the eight cases, which then compares equal.
                    return 0;
                }
                // Different cases order by tag distance, e.g. Buffer (0) against Value (7) gives 0
                // - 7 = -7. Callers must test only the sign.
                return thisTag - objTag;
            }
            /// <summary>
            /// Non-generic IComparable entry point, used by sorting code that works on object; it
            /// delegates entirely to the typed overload.
            /// </summary>
            public int CompareTo(object obj)
            {
                // The cast throws InvalidCastException for an argument that is not
                // ProgressBarProps. A null argument passes through and gives 1.
                return this.CompareTo((ReactToolbox.ProgressBarProps)obj);
            }
            /// <summary>
            /// Same ordering as the typed overload, except that NaN payloads and themes are decided
            /// by the supplied comparer instead of the default generic comparer.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                // The cast throws InvalidCastException when obj is some other type, before any
                // null or tag check runs.
                ReactToolbox.ProgressBarProps obj2 = (ReactToolbox.ProgressBarProps)obj;
                // Null handling matches the typed overload, so both overloads give the same
                // results for null.
                if (this == null)
                {
                    return obj2 == null ? 0 : -1;
                }
                if (obj2 == null)
                {
                    return 1;
                }
                // Apart from the NaN fallbacks and the Theme branch, which receive comp, this
                // switch matches the typed overload case for case.
                int thisTag = this._tag;
                int objTag = obj2._tag;
                if (thisTag == objTag)
                {
                    switch (this.Tag)
                    {
                        case 0:
                        {
                            // The cast is valid because the tags were just found equal.
                            ReactToolbox.ProgressBarProps.Buffer buffer = (ReactToolbox.ProgressBarProps.Buffer) this;
                            ReactToolbox.ProgressBarProps.Buffer buffer2 = (ReactToolbox.ProgressBarProps.Buffer) obj2;
                            double item = buffer.item;
                            double objItem = buffer2.item;
                            // Only NaN cases reach the supplied comparer. Finite values ignore it.
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, item, objItem))));
                        }
                        // Max, Min and Value below repeat the Buffer pattern: finite values are
                        // decided by the operators, and comp sees only NaN pairs.
                        case 1:
                        {
                            ReactToolbox.ProgressBarProps.Max max = (ReactToolbox.ProgressBarProps.Max) this;
                            ReactToolbox.ProgressBarProps.Max max2 = (ReactToolbox.ProgressBarProps.Max) obj2;
                            double item = max.item;
                            double objItem = max2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, item, objItem))));
                        }
                        case 2:
                        {
                            ReactToolbox.ProgressBarProps.Min min = (ReactToolbox.ProgressBarProps.Min) this;
                            ReactToolbox.ProgressBarProps.Min min2 = (ReactToolbox.ProgressBarProps.Min) obj2;
                            double item = min.item;
                            double objItem = min2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, item, objItem))));
                        }
                        case 3:
                        {
                            // The string and bool branches never consult comp, so Mode, Multicolor
                            // and Type order the same way under any comparer.
                            ReactToolbox.ProgressBarProps.Mode mode = (ReactToolbox.ProgressBarProps.Mode) this;
                            ReactToolbox.ProgressBarProps.Mode mode2 = (ReactToolbox.ProgressBarProps.Mode) obj2;
                            return string.CompareOrdinal(mode.item, mode2.item);
                        }
                        case 4:
                        {
                            ReactToolbox.ProgressBarProps.Multicolor multicolor = (ReactToolbox.ProgressBarProps.Multicolor) this;
                            ReactToolbox.ProgressBarProps.Multicolor multicolor2 = (ReactToolbox.ProgressBarProps.Multicolor) obj2;
                            bool item = multicolor.item;
                            bool objItem = multicolor2.item;
                            return ((item ? 1 : 0) < (objItem ? 1 : 0)) ? (-1) : ((item ? 1 : 0) > (objItem ? 1 : 0) ? 1 : 0);
                        }
                        case 5:
                        {
                            // Theme order comes from ProgressBarTheme.CompareTo, shown below,
                            // which orders first by theme tag and then by the ordinal text.
                            ReactToolbox.ProgressBarProps.Theme theme = (ReactToolbox.ProgressBarProps.Theme) this;
                            ReactToolbox.ProgressBarProps.Theme theme2 = (ReactToolbox.ProgressBarProps.Theme) obj2;
                            return theme.item.CompareTo(theme2.item, comp);
                        }
                        case 6:
                        {
                            ReactToolbox.ProgressBarProps.Type type = (ReactToolbox.ProgressBarProps.Type) this;
                            ReactToolbox.ProgressBarProps.Type type2 = (ReactToolbox.ProgressBarProps.Type) obj2;
                            return string.CompareOrdinal(type.item, type2.item);
                        }
                        case 7:
                        {
                            ReactToolbox.ProgressBarProps.Value value = (ReactToolbox.ProgressBarProps.Value) this;
                            ReactToolbox.ProgressBarProps.Value value2 = (ReactToolbox.ProgressBarProps.Value) obj2;
                            double item = value.item;
                            double objItem = value2.item;
                            return (item < objItem ? (-1) : (item > objItem ? 1 : (item == objItem ? 0 : LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, item, objItem))));
                        }
                    }
                    return 0;
                }
                // Example: Theme (5) against Mode (3) gives 5 - 3 = 2, which places Theme after
                // Mode without looking at either payload.
                return thisTag - objTag;
            }
            /// <summary>
            /// Seeds the hash with the case tag so equal payloads in different cases differ, e.g.
            /// Max 5.0 and Min 5.0. Must agree with Equals(object, IEqualityComparer) for the same
            /// comparer.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                // A non-null receiver always reaches one of the eight branches, because each case
                // constructor sets a tag from 0 to 7.
                if (this != null)
                {
                    // num is the per-case seed. Each branch sets it to that case's tag before
                    // mixing it into the result.
                    int num = 0;
                    switch (this.Tag)
                    {
                        case 0:
                        {
                            ReactToolbox.ProgressBarProps.Buffer buffer = (ReactToolbox.ProgressBarProps.Buffer) this;
                            // With seed 0, the term (0 << 6) + (0 >> 2) is 0, so a Buffer hash is
                            // just the constant plus the hash of the double.
                            num = 0;
                            // Mixing step: the constant plus the payload hash plus (seed << 6) +
                            // (seed >> 2). Arithmetic wraps on overflow without throwing in the
                            // default unchecked context.
                            return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, buffer.item) + ((num << 6) + (num >> 2)));
                        }
                        case 1:
                        {
                            ReactToolbox.ProgressBarProps.Max max = (ReactToolbox.ProgressBarProps.Max) this;
                            // With seed 1, the term is 64 + 0 = 64.
                            num = 1;
                            return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, max.item) + ((num << 6) + (num >> 2)));
                        }
                        case 2:
                        {
                            ReactToolbox.ProgressBarProps.Min min = (ReactToolbox.ProgressBarProps.Min) this;
                            // With seed 2, the term is 128 + 0 = 128. Min 5.0 therefore hashes 64
                            // apart from Max 5.0, even though both share the payload hash.
                            num = 2;
                            return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, min.item) + ((num << 6) + (num >> 2)));
                        }
                        case 3:
                        {
                            ReactToolbox.ProgressBarProps.Mode mode = (ReactToolbox.ProgressBarProps.Mode) this;
                            // With seed 3, the term is 192 + 0 = 192.
                            num = 3;
                            string item = mode.item;
                            // A null Mode hashes its payload as 0. string.GetHashCode is not
                            // guaranteed stable across processes, so these hashes must not be
                            // persisted.
                            return -1640531527 + (((item == null) ? 0 : item.GetHashCode()) + ((num << 6) + (num >> 2)));
                        }
                        case 4:
                        {
                            ReactToolbox.ProgressBarProps.Multicolor multicolor = (ReactToolbox.ProgressBarProps.Multicolor) this;
                            num = 4;
                            // Worked example for Multicolor true: seed 4 gives (4 << 6) + (4 >> 2)
                            // = 256 + 1 = 257. Adding 1 for true gives 258, and -1640531527 + 258
                            // = -1640531269.
                            return -1640531527 + ((multicolor.item ? 1 : 0) + ((num << 6) + (num >> 2)));
                        }
                        case 5:
                        {
                            ReactToolbox.ProgressBarProps.Theme theme = (ReactToolbox.ProgressBarProps.Theme) this;
                            // With seed 5, the term is (5 << 6) + (5 >> 2) = 320 + 1 = 321.
                            num = 5;
                            // Theme hashing is delegated with the same comparer, so
                            // ProgressBarTheme equality and hashing must stay consistent for this
                            // to hold.
                            return -1640531527 + (theme.item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
                        }
                        case 6:
                        {
                            ReactToolbox.ProgressBarProps.Type type = (ReactToolbox.ProgressBarProps.Type) this;
                            // With seed 6, the term is 384 + 1 = 385.
                            num = 6;
                            string item = type.item;
                            // A null Type hashes its payload as 0, just as a null Mode does.
                            return -1640531527 + (((item == null) ? 0 : item.GetHashCode()) + ((num << 6) + (num >> 2)));
                        }
                        case 7:
                        {
                            ReactToolbox.ProgressBarProps.Value value = (ReactToolbox.ProgressBarProps.Value) this;
                            // With seed 7, the term is 448 + 1 = 449. The double hash comes from
                            // the same comparer-aware helper used for Buffer, Max and Min.
                            num = 7;
                            return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, value.item) + ((num << 6) + (num >> 2)));
                        }
                    }
                    // Only a tag outside 0 to 7 reaches this line, and num is still 0 at that
                    // point.
                    return num;
                }
                // A null receiver hashes to 0.
                return 0;
            }
            /// <summary>
            /// Sealed, so no case class can override hashing separately from equality.
            /// </summary>
            public sealed override int GetHashCode()
            {
                // Default hash goes through the generic equality comparer. Two values equal under
                // Equals(ProgressBarProps) must still hash alike, which includes NaN payloads.
                return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }
            /// <summary>
            /// Structural equality with a caller-supplied comparer. Different cases are never
            /// equal, and a non-ProgressBarProps argument gives false.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                if (this != null)
                {
                    // The as-cast turns null or a value of another type into null, so such
                    // arguments return false here instead of throwing.
                    ReactToolbox.ProgressBarProps progressBarProps = obj as ReactToolbox.ProgressBarProps;
                    if (progressBarProps == null)
                    {
                        return false;
                    }
                    // Different tags mean different cases. For example, Max 5.0 and Min 5.0 are
                    // unequal here, even though their payloads match.
                    if (this._tag != progressBarProps._tag)
                    {
                        return false;
                    }
                    switch (this.Tag)
                    {
                        case 0:
                        {
                            ReactToolbox.ProgressBarProps.Buffer buffer = (ReactToolbox.ProgressBarProps.Buffer) this;
                            ReactToolbox.ProgressBarProps.Buffer buffer2 = (ReactToolbox.ProgressBarProps.Buffer) progressBarProps;
                            // Plain == here means a NaN payload is never equal to itself in this
                            // overload, unlike Equals(ProgressBarProps).
                            return buffer.item == buffer2.item;
                        }
                        // Max, Min and Value also use plain ==, so in this overload -0.0 equals
                        // 0.0 and NaN never equals NaN.
                        case 1:
                        {
                            ReactToolbox.ProgressBarProps.Max max = (ReactToolbox.ProgressBarProps.Max) this;
                            ReactToolbox.ProgressBarProps.Max max2 = (ReactToolbox.ProgressBarProps.Max) progressBarProps;
                            return max.item == max2.item;
                        }
                        case 2:
                        {
                            ReactToolbox.ProgressBarProps.Min min = (ReactToolbox.ProgressBarProps.Min) this;
                            ReactToolbox.ProgressBarProps.Min min2 = (ReactToolbox.ProgressBarProps.Min) progressBarProps;
                            return min.item == min2.item;
                        }
                        // The static string.Equals is ordinal and handles null: two null Modes are
                        // equal, and a null against a non-null is not.
                        case 3:
                        {
                            ReactToolbox.ProgressBarProps.Mode mode = (ReactToolbox.ProgressBarProps.Mode) this;
                            ReactToolbox.ProgressBarProps.Mode mode2 = (ReactToolbox.ProgressBarProps.Mode) progressBarProps;
                            return string.Equals(mode.item, mode2.item);
                        }
                        // Bool payloads match only when both are true or both are false.
                        case 4:
                        {
                            ReactToolbox.ProgressBarProps.Multicolor multicolor = (ReactToolbox.ProgressBarProps.Multicolor) this;
                            ReactToolbox.ProgressBarProps.Multicolor multicolor2 = (ReactToolbox.ProgressBarProps.Multicolor) progressBarProps;
                            return multicolor.item == multicolor2.item;
                        }
                        case 5:
                        {
                            ReactToolbox.ProgressBarProps.Theme theme = (ReactToolbox.ProgressBarProps.Theme) this;
                            ReactToolbox.ProgressBarProps.Theme theme2 = (ReactToolbox.ProgressBarProps.Theme) progressBarProps;
                            // Theme equality is delegated with the supplied comparer.
                            return theme.item.Equals(theme2.item, comp);
                        }
                        case 6:
                        {
                            ReactToolbox.ProgressBarProps.Type type = (ReactToolbox.ProgressBarProps.Type) this;
                            ReactToolbox.ProgressBarProps.Type type2 = (ReactToolbox.ProgressBarProps.Type) progressBarProps;
                            return string.Equals(type.item, type2.item);
                        }
                        case 7:
                        {
                            ReactToolbox.ProgressBarProps.Value value = (ReactToolbox.ProgressBarProps.Value) this;
                            ReactToolbox.ProgressBarProps.Value value2 = (ReactToolbox.ProgressBarProps.Value) progressBarProps;
                            return value.item == value2.item;
                        }
                    }
                    // Fallback for a tag outside 0 to 7. Such a value is never equal to anything.
                    return false;
                }
                // A null receiver equals only null.
                return obj == null;
            }
            /// <summary>
            /// Typed equality used by Equals(object) and IEquatable. Here NaN equals NaN, so a NaN
            /// option equals itself and can be found in hash-based collections.
            /// </summary>
            public bool Equals(ReactToolbox.ProgressBarProps obj)
            {
                if (this != null)
                {
                    // A null argument is never equal to a non-null receiver.
                    if (obj == null)
                    {
                        return false;
                    }
                    // The tag check comes before the casts in the switch, so those casts cannot
                    // meet a mismatched case class.
                    if (this._tag != obj._tag)
                    {
                        return false;
                    }
                    switch (this.Tag)
                    {
                        case 0:
                        {
                            ReactToolbox.ProgressBarProps.Buffer buffer = (ReactToolbox.ProgressBarProps.Buffer) this;
                            ReactToolbox.ProgressBarProps.Buffer buffer2 = (ReactToolbox.ProgressBarProps.Buffer) obj;
                            double item = buffer.item;
                            double objItem = buffer2.item;
                            // x != x holds only for NaN. Two NaNs count as equal, and NaN never
                            // equals a number.
                            if (item != item)
                            {
                                return objItem != objItem;
                            }
                            return item == objItem;
                        }
                        // Example: Max NaN against Max NaN takes the first branch and returns
                        // true. Max NaN against Max 1.0 returns false from that branch. Max 1.0
                        // against Max NaN skips it, and 1.0 == NaN gives false.
                        case 1:
                        {
                            ReactToolbox.ProgressBarProps.Max max = (ReactToolbox.ProgressBarProps.Max) this;
                            ReactToolbox.ProgressBarProps.Max max2 = (ReactToolbox.ProgressBarProps.Max) obj;
                            double item = max.item;
                            double objItem = max2.item;
                            if (item != item)
                            {
                                return objItem != objItem;
                            }
                            return item == objItem;
                        }
                        case 2:
                        {
                            ReactToolbox.ProgressBarProps.Min min = (ReactToolbox.ProgressBarProps.Min) this;
                            ReactToolbox.ProgressBarProps.Min min2 = (ReactToolbox.ProgressBarProps.Min) obj;
                            double item = min.item;
                            double objItem = min2.item;
                            if (item != item)
                            {
                                return objItem != objItem;
                            }
                            return item == objItem;
                        }
                        // The string and bool branches behave exactly as in the comparer overload;
                        // only the double branches treat NaN differently between the two Equals
                        // overloads.
                        case 3:
                        {
                            ReactToolbox.ProgressBarProps.Mode mode = (ReactToolbox.ProgressBarProps.Mode) this;
                            ReactToolbox.ProgressBarProps.Mode mode2 = (ReactToolbox.ProgressBarProps.Mode) obj;
                            return string.Equals(mode.item, mode2.item);
                        }
                        case 4:
                        {
                            ReactToolbox.ProgressBarProps.Multicolor multicolor = (ReactToolbox.ProgressBarProps.Multicolor) this;
                            ReactToolbox.ProgressBarProps.Multicolor multicolor2 = (ReactToolbox.ProgressBarProps.Multicolor) obj;
                            return multicolor.item == multicolor2.item;
                        }
                        case 5:
                        {
                            ReactToolbox.ProgressBarProps.Theme theme = (ReactToolbox.ProgressBarProps.Theme) this;
                            ReactToolbox.ProgressBarProps.Theme theme2 = (ReactToolbox.ProgressBarProps.Theme) obj;
                            // Theme equality here uses ProgressBarTheme.Equals without a comparer,
                            // so it can differ from the comparer-based overload.
                            return theme.item.Equals(theme2.item);
                        }
                        case 6:
                        {
                            ReactToolbox.ProgressBarProps.Type type = (ReactToolbox.ProgressBarProps.Type) this;
                            ReactToolbox.ProgressBarProps.Type type2 = (ReactToolbox.ProgressBarProps.Type) obj;
                            return string.Equals(type.item, type2.item);
                        }
                        case 7:
                        {
                            ReactToolbox.ProgressBarProps.Value value = (ReactToolbox.ProgressBarProps.Value) this;
                            ReactToolbox.ProgressBarProps.Value value2 = (ReactToolbox.ProgressBarProps.Value) obj;
                            double item = value.item;
                            double objItem = value2.item;
                            if (item != item)
                            {
                                return objItem != objItem;
                            }
                            return item == objItem;
                        }
                    }
                    // Same fallback as the comparer overload: an unknown tag is unequal.
                    return false;
                }
                // A null receiver equals only a null argument.
                return obj == null;
            }
            /// <summary>
            /// Null or a value of another type gives false. Otherwise the result is the
            /// NaN-tolerant typed equality.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                // The && short-circuits, so the typed Equals is never reached with a null
                // argument. The override is sealed, so the case classes cannot redefine equality.
                ReactToolbox.ProgressBarProps progressBarProps = obj as ReactToolbox.ProgressBarProps;
                return (progressBarProps != null) && this.Equals(progressBarProps);
            }
            /// <summary>
            /// Buffer case, tag 0, carrying one double. Instances are immutable once built.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.BufferDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Buffer : ReactToolbox.ProgressBarProps
            {
                /// <summary>
                /// Readonly keeps the payload fixed after construction, which the hash and equality
                /// results depend on.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly double item;
                /// <summary>
                /// Public read-only accessor. Its Field attribute marks it as field 0 of case 0 for
                /// F# reflection.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Passing 0 to the base constructor is what routes a Buffer to case 0 in every
                /// switch; a different number here would make those switches cast to the wrong
                /// class.
                /// </summary>
                [DebuggerNonUserCode]
                internal Buffer(double item) : base(0)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Max case, tag 1, carrying one double. It has the same layout and immutability as
            /// Buffer.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.MaxDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Max : ReactToolbox.ProgressBarProps
            {
                /// <summary>
                /// Readonly keeps the Max payload fixed after construction, which hashing and
                /// equality rely on.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly double item;
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 1 must match NewMax's UnionCase index and the case 1 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Max(double item) : base(1)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Min case, tag 2, carrying one double. It has the same layout as Max.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.MinDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Min : ReactToolbox.ProgressBarProps
            {
                /// <summary>
                /// Readonly keeps the Min payload fixed after construction, which hashing and
                /// equality rely on.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly double item;
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 2 must match NewMin's UnionCase index and the case 2 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Min(double item) : base(2)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Mode case, tag 3, carrying one string that may be null.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.ModeDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Mode : ReactToolbox.ProgressBarProps
            {
                /// <summary>
                /// The readonly string payload. Ordinal compare, string.Equals and the null-to-0
                /// hash all read it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 3 must match NewMode's UnionCase index and the case 3 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Mode(string item) : base(3)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Multicolor case, tag 4, carrying one bool.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.MulticolorDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Multicolor : ReactToolbox.ProgressBarProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item;
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                [DebuggerNonUserCode]
                public bool Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 4 must match NewMulticolor's UnionCase index and the case 4 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Multicolor(bool item) : base(4)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Theme case, tag 5, wrapping a ProgressBarTheme whose own members decide its order,
            /// equality and hash.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.ThemeDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Theme : ReactToolbox.ProgressBarProps
            {
                /// <summary>
                /// A readonly reference to the theme. The reference cannot be reassigned, and the
                /// theme's own payload is readonly as well.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly ReactToolbox.ProgressBarTheme item;
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                [DebuggerNonUserCode]
                public ReactToolbox.ProgressBarTheme Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 5 must match NewTheme's UnionCase index and the case 5 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Theme(ReactToolbox.ProgressBarTheme item) : base(5)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Type case, tag 6, carrying one string that may be null. It is handled exactly like
            /// Mode.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.TypeDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Type : ReactToolbox.ProgressBarProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly string item;
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 6 must match NewType's UnionCase index and the case 6 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Type(string item) : base(6)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// Value case, tag 7, carrying one double. It gets the same NaN handling as Buffer, Max
            /// and Min.
            /// </summary>
            [DebuggerTypeProxy(typeof(ReactToolbox.ProgressBarProps.ValueDebugTypeProxy))]
            [SpecialName]
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class Value : ReactToolbox.ProgressBarProps
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly double item;
                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this.item;
                    }
                }
                /// <summary>
                /// Tag 7 must match NewValue's UnionCase index and the case 7 branches above.
                /// </summary>
                [DebuggerNonUserCode]
                internal Value(double item) : base(7)
                {
                    this.item = item;
                }
            }
            /// <summary>
            /// The debugger shows a case through its proxy, which shows Item while the raw field stays
            /// hidden.
            /// </summary>
            [SpecialName]
            internal class BufferDebugTypeProxy
            {
                /// <summary>
                /// The case instance being shown, which the debugger supplies through the
                /// constructor. The field itself is hidden, so only Item appears.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Buffer _obj;
                [DebuggerNonUserCode]
                public BufferDebugTypeProxy(ReactToolbox.ProgressBarProps.Buffer obj)
                {
                    this._obj = obj;
                }
                /// <summary>
                /// Reads the payload straight from the wrapped case's field, with the same case and
                /// field indexes as Buffer.Item.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Max, with the same shape as BufferDebugTypeProxy.
            /// </summary>
            [SpecialName]
            internal class MaxDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Max _obj;
                [DebuggerNonUserCode]
                public MaxDebugTypeProxy(ReactToolbox.ProgressBarProps.Max obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Min, with the same shape as BufferDebugTypeProxy.
            /// </summary>
            [SpecialName]
            internal class MinDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Min _obj;
                [DebuggerNonUserCode]
                public MinDebugTypeProxy(ReactToolbox.ProgressBarProps.Min obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Mode. Item shows the string, which may be null.
            /// </summary>
            [SpecialName]
            internal class ModeDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Mode _obj;
                [DebuggerNonUserCode]
                public ModeDebugTypeProxy(ReactToolbox.ProgressBarProps.Mode obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Multicolor. Item shows the bool.
            /// </summary>
            [SpecialName]
            internal class MulticolorDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Multicolor _obj;
                [DebuggerNonUserCode]
                public MulticolorDebugTypeProxy(ReactToolbox.ProgressBarProps.Multicolor obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                [DebuggerNonUserCode]
                public bool Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Theme. Item shows the wrapped ProgressBarTheme reference.
            /// </summary>
            [SpecialName]
            internal class ThemeDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Theme _obj;
                [DebuggerNonUserCode]
                public ThemeDebugTypeProxy(ReactToolbox.ProgressBarProps.Theme obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                [DebuggerNonUserCode]
                public ReactToolbox.ProgressBarTheme Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Type. Item shows the string, which may be null.
            /// </summary>
            [SpecialName]
            internal class TypeDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Type _obj;
                [DebuggerNonUserCode]
                public TypeDebugTypeProxy(ReactToolbox.ProgressBarProps.Type obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                [DebuggerNonUserCode]
                public string Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
            /// <summary>
            /// Debugger proxy for Value, with the same shape as BufferDebugTypeProxy.
            /// </summary>
            [SpecialName]
            internal class ValueDebugTypeProxy
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal ReactToolbox.ProgressBarProps.Value _obj;
                [DebuggerNonUserCode]
                public ValueDebugTypeProxy(ReactToolbox.ProgressBarProps.Value obj)
                {
                    this._obj = obj;
                }
                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                [DebuggerNonUserCode]
                public double Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return this._obj.item;
                    }
                }
            }
        }
        /// <summary>
        /// The CSS class names of a progress bar's parts, one case a theme key. Values order by case, then
        /// by their text compared ordinally; they are equal when both agree.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class ProgressBarTheme : IEquatable<ProgressBarTheme>, System.Collections.IStructuralEquatable, System.Collections.IStructuralComparable
        {
            /// <summary>
            /// Case number from 0 to 7, set once by a nested case constructor. The switches read it
            /// through Tag.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so only the nested case classes can choose a tag; callers use the NewX
            /// factories.
            /// </summary>
            internal ProgressBarTheme(int _tag) => this._tag = _tag;
            public int Tag => _tag;
            /// <summary>
            /// Each factory builds one case class, and its UnionCase index equals that class's tag.
            /// For example, NewPath gives a Path with Tag 6.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static ProgressBarTheme NewBuffer(string item) => new Buffer(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static ProgressBarTheme NewCircle(string item) => new Circle(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static ProgressBarTheme NewCircular(string item) => new Circular(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static ProgressBarTheme NewIndeterminate(string item) => new Indeterminate(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static ProgressBarTheme NewLinear(string item) => new Linear(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static ProgressBarTheme NewMulticolor(string item) => new Multicolor(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static ProgressBarTheme NewPath(string item) => new Path(item);
            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static ProgressBarTheme NewValue(string item) => new Value(item);
            /// <summary>
            /// Checks in order: null argument, tag mismatch, then ordinal string equality within
            /// the matching case. For example, Circle "a" and Circular "a" differ by tag (1 against
            /// 2). The discard arm covers tag 7, the Value case.
            /// </summary>
            public bool Equals(ProgressBarTheme obj) => this != null && obj != null && _tag == obj._tag && (Tag switch
            {
            0 => string.Equals(((Buffer)this).item, ((Buffer)obj).item),
            1 => string.Equals(((Circle)this).item, ((Circle)obj).item),
            2 => string.Equals(((Circular)this).item, ((Circular)obj).item),
            3 => string.Equals(((Indeterminate)this).item, ((Indeterminate)obj).item),
            4 => string.Equals(((Linear)this).item, ((Linear)obj).item),
            5 => string.Equals(((Multicolor)this).item, ((Multicolor)obj).item),
            6 => string.Equals(((Path)this).item, ((Path)obj).item),
            _ => string.Equals(((Value)this).item, ((Value)obj).item)
            });
            /// <summary>
            /// The pattern rejects null and other types before the typed Equals runs. The override
            /// is sealed, so the case classes share this equality.
            /// </summary>
            public sealed override bool Equals(object obj) => obj is ProgressBarTheme theme && Equals(theme);
            /// <summary>
            /// Forwards to the typed Equals, so the result is the same ordinal tag-and-text test.
            /// </summary>
            public bool Equals(object obj, System.Collections.IEqualityComparer comp) => obj is ProgressBarTheme theme && Equals(theme);
            /// <summary>
            /// Picks the matching case's string, hashes it as 0 when null, then adds the tag mix
            /// used by ProgressBarProps. For example, Path with tag 6 adds (6 &lt;&lt; 6) + (6
            /// &gt;&gt; 2) = 385 to -1640531527 plus the string hash. Equal themes share a tag and
            /// a string, so they always hash alike.
            /// </summary>
            public int GetHashCode(System.Collections.IEqualityComparer comp) => -1640531527 + ((Tag switch
            {
            0 => ((Buffer)this).item,
            1 => ((Circle)this).item,
            2 => ((Circular)this).item,
            3 => ((Indeterminate)this).item,
            4 => ((Linear)this).item,
            5 => ((Multicolor)this).item,
            6 => ((Path)this).item,
            _ => ((Value)this).item
            })?.GetHashCode() ?? 0) + ((_tag << 6) + (_tag >> 2));
            /// <summary>
            /// The default hash routes through the generic comparer, and the result still depends
            /// only on the tag and the string.
            /// </summary>
            public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            public int CompareTo(object obj, System.Collections.IComparer comp)
            {
                // The cast throws InvalidCastException for a non-theme argument, while a null
                // argument passes and gives 1.
                var theme = (ProgressBarTheme)obj;
                // A tag difference decides the order first. For example, Linear "x" against Buffer
                // "y" gives 4 - 0 = 4 without reading the strings. Equal tags fall to ordinal text
                // order, where a null string sorts first.
                return theme == null ? 1 : _tag != theme._tag ? _tag - theme._tag : Tag switch
                {
                0 => string.CompareOrdinal(((Buffer)this).item, ((Buffer)theme).item),
                1 => string.CompareOrdinal(((Circle)this).item, ((Circle)theme).item),
                2 => string.CompareOrdinal(((Circular)this).item, ((Circular)theme).item),
                3 => string.CompareOrdinal(((Indeterminate)this).item, ((Indeterminate)theme).item),
                4 => string.CompareOrdinal(((Linear)this).item, ((Linear)theme).item),
                5 => string.CompareOrdinal(((Multicolor)this).item, ((Multicolor)theme).item),
                6 => string.CompareOrdinal(((Path)this).item, ((Path)theme).item),
                _ => string.CompareOrdinal(((Value)this).item, ((Value)theme).item)
                };
            }
            /// <summary>
            /// Buffer theme case, tag 0, holding one readonly string. The tag must agree with
            /// NewBuffer and the arm-0 branches above.
            /// </summary>
            public class Buffer : ProgressBarTheme
            {
                internal readonly string item;
                /// <summary>
                /// The tag passed here selects the switch arm in Equals, GetHashCode and CompareTo.
                /// </summary>
                internal Buffer(string item) : base(0) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Circle theme case, tag 1, holding one string.
            /// </summary>
            public class Circle : ProgressBarTheme
            {
                internal readonly string item;
                internal Circle(string item) : base(1) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Circular theme case, tag 2. It differs from Circle only by tag, which alone keeps
            /// equal strings in the two cases apart.
            /// </summary>
            public class Circular : ProgressBarTheme
            {
                internal readonly string item;
                internal Circular(string item) : base(2) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Indeterminate theme case, tag 3, holding one string.
            /// </summary>
            public class Indeterminate : ProgressBarTheme
            {
                internal readonly string item;
                internal Indeterminate(string item) : base(3) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Linear theme case, tag 4, holding one string.
            /// </summary>
            public class Linear : ProgressBarTheme
            {
                internal readonly string item;
                internal Linear(string item) : base(4) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Multicolor theme case, tag 5. It is separate from the Multicolor case of
            /// ProgressBarProps, which holds a bool.
            /// </summary>
            public class Multicolor : ProgressBarTheme
            {
                internal readonly string item;
                internal Multicolor(string item) : base(5) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Path theme case, tag 6, holding one string.
            /// </summary>
            public class Path : ProgressBarTheme
            {
                internal readonly string item;
                internal Path(string item) : base(6) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
                public string Item => item;
            }
            /// <summary>
            /// Value theme case, tag 7, which the discard arm in each switch above handles.
            /// </summary>
            public class Value : ProgressBarTheme
            {
                internal readonly string item;
                internal Value(string item) : base(7) => this.item = item;
                [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
                public string Item => item;
            }
        }
    }
}
