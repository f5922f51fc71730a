using Fable.Core;
using System;
using Fable.Import;
using Fable.Helpers;

namespace Fable.Helpers
{
    public static partial class ReactToolbox
    {

                    public abstract partial class DatePickerProps : IEquatable<DatePickerProps>, System.Collections.IStructuralEquatable, Props.IReactToolboxProp
            {
                public partial class InputClassName : DatePickerProps
                {
                    /// <summary>
                    /// Each case passes its own number to the base constructor, running from 3 here
                    /// up to 14 for Value in declaration order. Keep the numbers distinct so every
                    /// case stays identifiable by it.
                    /// </summary>
                    internal InputClassName(string item) : base(3) => this.item = item;
                    public string Item => item;
                }
                public class InputFormat : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    /// <summary>
                    /// The constructor is internal, so code outside this assembly cannot build the
                    /// case directly. The field is readonly, so the stored function never changes
                    /// after construction.
                    /// </summary>
                    internal InputFormat(Fable.Import.JS.Function item) : base(4) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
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
                public class MinDate : DatePickerProps
                {
                    internal readonly System.DateTime item;
                    internal MinDate(System.DateTime item) : base(7) => this.item = item;
                    public System.DateTime Item => item;
                }
                public class Name : DatePickerProps
                {
                    internal readonly string item;
                    internal Name(string item) : base(8) => this.item = item;
                    public string Item => item;
                }
                public class OnChange : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnChange(Fable.Import.JS.Function item) : base(9) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                public class OnEscKeyDown : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnEscKeyDown(Fable.Import.JS.Function item) : base(10) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                public class OnOverlayClick : DatePickerProps
                {
                    internal readonly Fable.Import.JS.Function item;
                    internal OnOverlayClick(Fable.Import.JS.Function item) : base(11) => this.item = item;
                    public Fable.Import.JS.Function Item => item;
                }
                public class Readonly : DatePickerProps
                {
                    internal readonly bool item;
                    internal Readonly(bool item) : base(12) => this.item = item;
                    public bool Item => item;
                }
                public class Theme : DatePickerProps
                {
                    internal readonly DatePickerTheme item;
                    internal Theme(DatePickerTheme item) : base(13) => this.item = item;
                    public DatePickerTheme Item => item;
                }
                public class Value : DatePickerProps
                {
                    internal readonly Fable.Core.U2<System.DateTime, string> item;
                    /// <summary>
                    /// The value may be either a DateTime or a string, and U2 holds exactly one of
                    /// the two.
                    /// </summary>
                    internal Value(Fable.Core.U2<System.DateTime, string> item) : base(14) => this.item = item;
                    public Fable.Core.U2<System.DateTime, string> Item => item;
                }
            }
    }
}
