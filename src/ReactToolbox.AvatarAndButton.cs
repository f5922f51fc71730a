/*
 * Models an avatar's props, the avatar's theme class names and a button's theme class names as
 * closed sets of cases. Each case is a nested subclass that holds one payload and passes a fixed
 * integer tag to the base constructor. Values are built through the static New factories, and the
 * tag then drives every switch in equality, hashing and, for ButtonTheme, ordering. Each switch
 * runs after a tag comparison, so its casts match the real case class. Hashes add the payload hash
 * to a fixed constant and a mix of the tag. The AvatarProps Theme case reuses AvatarTheme's
 * equality and hashing.
 */
using Fable.Core;
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ReactElement = Fable.Import.React.ReactElement;
namespace Fable.Helpers
{
  public static partial class ReactToolbox
  {
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract partial class AvatarProps : IEquatable<AvatarProps>, IStructuralEquatable, Props.IReactToolboxProp
    {
      /// <summary>
      /// Holds the case number, set once by each case constructor: 0 Children, 1 Cover, 2 Icon, 3
      /// Image, 4 Theme and 5 Title. Every switch below picks which class to cast to from this
      /// number alone.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;
      /// <summary>
      /// The constructor is internal, so only code in this assembly, here the nested case classes,
      /// can set a tag. Each case passes its own fixed number.
      /// </summary>
      [DebuggerNonUserCode]
      internal AvatarProps(int _tag)
      {
        this._tag = _tag;
      }
      /// <summary>
      /// Read-only view of _tag. The switches read Tag while the tag comparisons read the field
      /// directly, and both always give the same number.
      /// </summary>
      [DebuggerNonUserCode]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public int Tag
      {
        [DebuggerNonUserCode]
        get
        {
          return _tag;
        }
      }
      /// <summary>
      /// Factories are the public way to build a case, because every case constructor is internal.
      /// The payload is stored as given, with no null check, and a null Children payload hashes as
      /// 0.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static AvatarProps NewChildren(U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool> item)
      {
        return new Children(item);
      }
      /// <summary>
      /// Cover is the only case whose payload is a value type, so it can never hold null.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
      public static AvatarProps NewCover(bool item)
      {
        return new Cover(item);
      }
      /// <summary>
      /// Icon and Image take the same payload type, so only the tag tells them apart. An Icon and
      /// an Image with equal payloads are never equal, because the tag check fails first.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
      public static AvatarProps NewIcon(U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item)
      {
        return new Icon(item);
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
      public static AvatarProps NewImage(U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item)
      {
        return new Image(item);
      }
      /// <summary>
      /// A Theme value compares and hashes through the AvatarTheme it holds.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
      public static AvatarProps NewTheme(AvatarTheme item)
      {
        return new Theme(item);
      }
      /// <summary>
      /// Title stores plain text, and its equality and hash follow the string's own ordinal rules.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
      public static AvatarProps NewTitle(string item)
      {
        return new Title(item);
      }
      /// <summary>
      /// Gives the value in F#'s own form, such as Title "Ann", for the debugger display.
      /// </summary>
      [DebuggerNonUserCode]
      internal string __DebugDisplay()
      {
        return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<AvatarProps, string>, Unit, string, string, AvatarProps>("%+0.8A")).Invoke(this);
      }
      /// <summary>
      /// Agrees with both Equals overloads: Cover hashes its bool as 1 or 0, Title its text, and the
      /// other cases their payload with the comparer. A null payload hashes as 0.
      /// </summary>
      public int GetHashCode(IEqualityComparer comp)
      {
        // num carries the tag of the matched case into the shared formula -1640531527 + payload
        // hash + (num << 6) + (num >> 2). Example for Cover true: num is 1, so 1 << 6 = 64 and 1
        // >> 2 = 0. The payload adds 1, giving -1640531527 + 65 = -1640531462, while Cover false
        // gives -1640531463.
        int num;
        // There is no branch numbered 0, so Children falls to the default branch.
        switch (Tag)
        {
          case 1:
            {
              Cover cover = (Cover)this;
              num = 1;
              return -1640531527 + ((cover.item ? 1 : 0) + ((num << 6) + (num >> 2)));
            }
          case 2:
            {
              Icon icon = (Icon)this;
              num = 2;
              return -1640531527 + ((icon.item?.GetHashCode(comp) ?? 0) + ((num << 6) + (num >> 2)));
            }
          case 3:
            {
              Image image = (Image)this;
              num = 3;
              return -1640531527 + ((image.item?.GetHashCode(comp) ?? 0) + ((num << 6) + (num >> 2)));
            }
          case 4:
            {
              Theme theme = (Theme)this;
              num = 4;
              // AvatarTheme.GetHashCode(comp) does not use the comparer and hashes its text, so a
              // Theme hash depends only on the theme's case and text.
              return -1640531527 + ((theme.item?.GetHashCode(comp) ?? 0) + ((num << 6) + (num >> 2)));
            }
          case 5:
            {
              Title title = (Title)this;
              num = 5;
              // Title hashes with string.GetHashCode rather than the comparer, matching the
              // ordinal string.Equals used for equality. Example: num 5 gives 5 << 6 = 320 and 5
              // >> 2 = 1, so 321 is added, and a null title gives -1640531527 + 321 = -1640531206.
              return -1640531527 + ((title.item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
            }
          default:
            {
              Children children = (Children)this;
              num = 0;
              // With num 0 both shift terms are 0, so the Children hash is the constant plus the
              // payload hash. A null payload gives -1640531527 itself.
              return -1640531527 + ((children.item?.GetHashCode(comp) ?? 0) + ((num << 6) + (num >> 2)));
            }
        }
      }
      /// <summary>
      /// Sealed so no case class can change it. It passes
      /// LanguagePrimitives.GenericEqualityComparer to the comparer overload, so both hash forms
      /// return the same number for the same value.
      /// </summary>
      public sealed override int GetHashCode()
      {
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
      /// <summary>
      /// Structural equality is used when the caller supplies a comparer. An object that is null or
      /// not an AvatarProps is never equal.
      /// </summary>
      public bool Equals(object obj, IEqualityComparer comp)
      {
        AvatarProps avatarProps2 = obj as AvatarProps;
        if (avatarProps2 == null)
        {
          return false;
        }
        // The tags must match before the casts below, because each tag belongs to exactly one case
        // class. Without this check a cast could throw InvalidCastException.
        if (_tag != avatarProps2._tag)
        {
          return false;
        }
        // The case numbers match the values each case class passes to its base constructor.
        // Children uses 0 and lands in the default branch, so a new case needs its own branch here
        // and in the comparer-free overload.
        switch (Tag)
        {
          case 1:
            {
              Cover cover = (Cover)this;
              Cover cover2 = (Cover)avatarProps2;
              // Cover holds a plain bool, so == is enough and the comparer is not needed.
              return cover.item == cover2.item;
            }
          case 2:
            {
              Icon icon = (Icon)this;
              Icon icon2 = (Icon)avatarProps2;
              // The comparer is passed down so nested union values are compared structurally with
              // the same rules as this value.
              return icon.item.Equals(icon2.item, comp);
            }
          case 3:
            {
              Image image = (Image)this;
              Image image2 = (Image)avatarProps2;
              return image.item.Equals(image2.item, comp);
            }
          // AvatarTheme's comparer overload does not use comp. It compares case and text
          // ordinally.
          case 4:
            {
              Theme theme = (Theme)this;
              Theme theme2 = (Theme)avatarProps2;
              return theme.item.Equals(theme2.item, comp);
            }
          case 5:
            {
              Title title = (Title)this;
              Title title2 = (Title)avatarProps2;
              // The static string.Equals compares by ordinal and treats two null titles as equal,
              // so a null title does not throw here.
              return string.Equals(title.item, title2.item);
            }
          default:
            {
              Children children = (Children)this;
              Children children2 = (Children)avatarProps2;
              // Children has tag 0 and reaches the default branch only after the tag check has
              // shown that both values are Children.
              return children.item.Equals(children2.item, comp);
            }
        }
      }
      /// <summary>
      /// This mirrors the comparer overload, but nested values use their own default Equals. Keep
      /// both switches in step.
      /// </summary>
      public bool Equals(AvatarProps obj)
      {
        // A null argument is unequal before any tag is read.
        if (obj == null)
        {
          return false;
        }
        if (_tag != obj._tag)
        {
          return false;
        }
        // Same branch layout as the comparer overload: tags 1 to 5 by number, with Children in the
        // default branch.
        switch (Tag)
        {
          case 1:
            {
              Cover cover = (Cover)this;
              Cover cover2 = (Cover)obj;
              return cover.item == cover2.item;
            }
          case 2:
            {
              Icon icon = (Icon)this;
              Icon icon2 = (Icon)obj;
              // Without a comparer the payload's own Equals decides, so nested values follow their
              // default equality.
              return icon.item.Equals(icon2.item);
            }
          case 3:
            {
              Image image = (Image)this;
              Image image2 = (Image)obj;
              return image.item.Equals(image2.item);
            }
          case 4:
            {
              Theme theme = (Theme)this;
              Theme theme2 = (Theme)obj;
              return theme.item.Equals(theme2.item);
            }
          case 5:
            {
              Title title = (Title)this;
              Title title2 = (Title)obj;
              return string.Equals(title.item, title2.item);
            }
          default:
            {
              Children children = (Children)this;
              Children children2 = (Children)obj;
              return children.item.Equals(children2.item);
            }
        }
      }
      /// <summary>
      /// This is sealed so that every case class shares one equality. A non-AvatarProps argument or
      /// null gives false before the typed overload runs.
      /// </summary>
      public sealed override bool Equals(object obj)
      {
        AvatarProps avatarProps = obj as AvatarProps;
        return avatarProps != null && Equals(avatarProps);
      }
      /// <summary>
      /// The tag 0 case. DebuggerTypeProxy shows it through ChildrenProxy, and DebuggerDisplay uses
      /// __DebugDisplay for the one-line summary.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(ChildrenProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Children : AvatarProps
      {
        /// <summary>
        /// Hidden from the debugger so that only Item, shown through the proxy, appears. The field
        /// is readonly, so the payload never changes after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool> item;
        [DebuggerNonUserCode]
        internal Children(U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool> item)
          : base(0)
        {
          this.item = item;
        }
        /// <summary>
        /// The first number is the case index and must equal the tag passed to base. The second
        /// number is the field position within the case.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
        [DebuggerNonUserCode]
        public U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The tag 1 case, holding one bool.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(CoverProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Cover : AvatarProps
      {
        /// <summary>
        /// A plain bool, compared with == and hashed as 1 or 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly bool item;
        [DebuggerNonUserCode]
        internal Cover(bool item)
          : base(1)
        {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
        [DebuggerNonUserCode]
        public bool Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The tag 2 case, with the same payload type as Image.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(IconProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Icon : AvatarProps
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item;
        [DebuggerNonUserCode]
        internal Icon(U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item)
          : base(2)
        {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
        [DebuggerNonUserCode]
        public U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The tag 3 case. Inside AvatarProps the name Image means this class, not AvatarTheme.Image.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(ImageProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Image : AvatarProps
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item;
        [DebuggerNonUserCode]
        internal Image(U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> item)
          : base(3)
        {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
        [DebuggerNonUserCode]
        public U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The tag 4 case, wrapping an AvatarTheme.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(ThemeProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Theme : AvatarProps
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly AvatarTheme item;
        [DebuggerNonUserCode]
        internal Theme(AvatarTheme item)
          : base(4)
        {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
        [DebuggerNonUserCode]
        public AvatarTheme Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The tag 5 case, holding text that may be null.
      /// </summary>
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(TitleProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Title : AvatarProps
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly string item;
        [DebuggerNonUserCode]
        internal Title(string item)
          : base(5)
        {
          this.item = item;
        }
        [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
        [DebuggerNonUserCode]
        public string Item
        {
          [DebuggerNonUserCode]
          get
          {
            return item;
          }
        }
      }
      /// <summary>
      /// The debugger uses this proxy through DebuggerTypeProxy. It shows Item while the raw field
      /// stays hidden.
      /// </summary>
      [SpecialName]
      internal class ChildrenProxy
      {
        /// <summary>
        /// The case value the debugger is showing. Item below reads its item field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Children _obj;
        [DebuggerNonUserCode]
        public ChildrenProxy(Children obj)
        {
          _obj = obj;
        }
        /// <summary>
        /// These mapping numbers repeat those on Children.Item: case 0, field 0.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
        [DebuggerNonUserCode]
        public U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
      /// <summary>
      /// Shows a Cover's bool as Item in the debugger.
      /// </summary>
      [SpecialName]
      internal class CoverProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Cover _obj;
        [DebuggerNonUserCode]
        public CoverProxy(Cover obj)
        {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
        [DebuggerNonUserCode]
        public bool Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
      /// <summary>
      /// Shows an Icon's payload as Item in the debugger.
      /// </summary>
      [SpecialName]
      internal class IconProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Icon _obj;
        [DebuggerNonUserCode]
        public IconProxy(Icon obj)
        {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
        [DebuggerNonUserCode]
        public U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
      /// <summary>
      /// Shows an Image's payload as Item in the debugger.
      /// </summary>
      [SpecialName]
      internal class ImageProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Image _obj;
        [DebuggerNonUserCode]
        public ImageProxy(Image obj)
        {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
        [DebuggerNonUserCode]
        public U2<U3<U2<ReactElement, U2<string, double>>, U2<object, List<U3<U2<ReactElement, U2<string, double>>, List<object>, bool>>>, bool>, string> Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
      /// <summary>
      /// Shows the AvatarTheme held by a Theme case as Item.
      /// </summary>
      [SpecialName]
      internal class ThemeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Theme _obj;
        [DebuggerNonUserCode]
        public ThemeProxy(Theme obj)
        {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
        [DebuggerNonUserCode]
        public AvatarTheme Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
      /// <summary>
      /// Shows a Title's text as Item in the debugger.
      /// </summary>
      [SpecialName]
      internal class TitleProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Title _obj;
        [DebuggerNonUserCode]
        public TitleProxy(Title obj)
        {
          _obj = obj;
        }
        [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
        [DebuggerNonUserCode]
        public string Item
        {
          [DebuggerNonUserCode]
          get
          {
            return _obj.item;
          }
        }
      }
    }
    /// <summary>
    /// The CSS class names of an avatar's parts, one case a theme key. Two values are equal when
    /// they are the same case and hold ordinally equal text.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract class AvatarTheme : IEquatable<AvatarTheme>, System.Collections.IStructuralEquatable
    {
      /// <summary>
      /// 0 for Avatar, 1 for Image and 2 for Letter, set once by each case constructor.
      /// </summary>
      internal readonly int _tag;
      /// <summary>
      /// Internal, so only the three nested cases set the tag.
      /// </summary>
      internal AvatarTheme(int _tag) => this._tag = _tag;
      public int Tag => _tag;
      /// <summary>
      /// Each factory's UnionCase index equals the number its case passes to base.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static AvatarTheme NewAvatar(string item) => new Avatar(item);
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
      public static AvatarTheme NewImage(string item) => new Image(item);
      [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
      public static AvatarTheme NewLetter(string item) => new Letter(item);
      /// <summary>
      /// Tags are compared before the switch casts, so each cast matches the real case. Letter,
      /// with tag 2, takes the default arm.
      /// </summary>
      public bool Equals(AvatarTheme obj) => this != null && obj != null && _tag == obj._tag && (Tag switch
      {
      0 => string.Equals(((Avatar)this).item, ((Avatar)obj).item),
      1 => string.Equals(((Image)this).item, ((Image)obj).item),
      _ => string.Equals(((Letter)this).item, ((Letter)obj).item)
      });
      /// <summary>
      /// The type pattern rejects null and other types before the typed overload runs.
      /// </summary>
      public sealed override bool Equals(object obj) => obj is AvatarTheme theme && Equals(theme);
      /// <summary>
      /// The comparer is not used, so text is compared ordinally either way.
      /// </summary>
      public bool Equals(object obj, System.Collections.IEqualityComparer comp) => obj is AvatarTheme theme && Equals(theme);
      /// <summary>
      /// Picks the current case's text, hashes it with string.GetHashCode rather than comp, and
      /// adds the tag mix. Example: Letter has tag 2, so 2 &lt;&lt; 6 = 128 and 2 &gt;&gt; 2 = 0,
      /// and a null letter gives -1640531527 + 128 = -1640531399.
      /// </summary>
      public int GetHashCode(System.Collections.IEqualityComparer comp) => -1640531527 + ((Tag switch
      {
      0 => ((Avatar)this).item,
      1 => ((Image)this).item,
      _ => ((Letter)this).item
      })?.GetHashCode() ?? 0) + ((_tag << 6) + (_tag >> 2));
      /// <summary>
      /// Passes the F# generic comparer, which the overload does not use, so both hash forms agree.
      /// </summary>
      public sealed override int GetHashCode() => GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      /// <summary>
      /// The tag 0 case.
      /// </summary>
      public class Avatar : AvatarTheme
      {
        internal readonly string item;
        internal Avatar(string item) : base(0) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
        public string Item => item;
      }
      /// <summary>
      /// The tag 1 case. Inside AvatarTheme the name Image means this class, not AvatarProps.Image.
      /// </summary>
      public class Image : AvatarTheme
      {
        internal readonly string item;
        internal Image(string item) : base(1) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
        public string Item => item;
      }
      /// <summary>
      /// The tag 2 case, handled by the default arms.
      /// </summary>
      public class Letter : AvatarTheme
      {
        internal readonly string item;
        internal Letter(string item) : base(2) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
        public string Item => item;
      }
    }
    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract partial class ButtonTheme : IEquatable<ButtonTheme>, IStructuralEquatable, IComparable<ButtonTheme>, IComparable, IStructuralComparable
    {
      /// <summary>
      /// The tag identifies the case: 0 for Accent, 1 for Button and 2 for Flat. It is set once in
      /// the constructor and the Is properties read it.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly int _tag;
      /// <summary>
      /// Internal, so only the case classes below set the tag. Accent passes 0, Button 1 and Flat
      /// 2.
      /// </summary>
      [DebuggerNonUserCode]
      internal ButtonTheme(int _tag)
      {
        this._tag = _tag;
      }
      [DebuggerNonUserCode]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public int Tag
      {
        [DebuggerNonUserCode]
        get
        {
          return _tag;
        }
      }
      /// <summary>
      /// Factory methods are the public way to build a case, since the case constructors take a
      /// fixed tag.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static ButtonTheme NewAccent(string item)
      {
        return new Accent(item);
      }
      [DebuggerNonUserCode]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsAccent
      {
        [DebuggerNonUserCode]
        get
        {
          // This relies on the Accent case passing 0 to the base constructor. The UnionCase index
          // above must stay the same.
          return Tag == 0;
        }
      }
      /// <summary>
      /// Builds the tag 1 case.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
      public static ButtonTheme NewButton(string item)
      {
        return new Button(item);
      }
      [DebuggerNonUserCode]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsButton
      {
        [DebuggerNonUserCode]
        get
        {
          // Relies on Button passing 1 to the base constructor.
          return Tag == 1;
        }
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
      public static ButtonTheme NewFlat(string item)
      {
        return new Flat(item);
      }
      [DebuggerNonUserCode]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public bool IsFlat
      {
        [DebuggerNonUserCode]
        get
        {
          // Relies on Flat passing 2 to the base constructor.
          return Tag == 2;
        }
      }
      /// <summary>
      /// Orders by kind first (Accent, Button, Flat), then by the class name compared ordinally. A
      /// null argument ranks below this value.
      /// </summary>
      public int CompareTo(ButtonTheme obj)
      {
        // Any value sorts after null, so null comes first in an ascending sort.
        if (obj == null)
        {
          return 1;
        }
        if (_tag != obj._tag)
        {
          // Different kinds order by tag difference. Example: Accent (0) against Flat (2) gives 0
          // - 2 = -2, so Accent sorts first. Tags stay within 0 to 2, so this subtraction cannot
          // overflow.
          return _tag - obj._tag;
        }
        switch (Tag)
        {
          case 1:
            {
              Button button = (Button)this;
              Button button2 = (Button)obj;
              // CompareOrdinal orders by character code, so "B" sorts before "a", and a null name
              // sorts before any text.
              return string.CompareOrdinal(button.item, button2.item);
            }
          case 2:
            {
              Flat flat = (Flat)this;
              Flat flat2 = (Flat)obj;
              return string.CompareOrdinal(flat.item, flat2.item);
            }
          // Accent has tag 0 and falls to the default branch.
          default:
            {
              Accent accent = (Accent)this;
              Accent accent2 = (Accent)obj;
              return string.CompareOrdinal(accent.item, accent2.item);
            }
        }
      }
      /// <summary>
      /// The cast throws InvalidCastException for an argument that is not a ButtonTheme.
      /// </summary>
      public int CompareTo(object obj)
      {
        // A null argument casts to a null ButtonTheme without throwing, so CompareTo(null) returns
        // 1.
        return CompareTo((ButtonTheme)obj);
      }
      public int CompareTo(object obj, IComparer comp)
      {
        // The comparer is not used, so ordering is always by tag, then by ordinal text.
        return CompareTo((ButtonTheme)obj);
      }
      /// <summary>
      /// Equal only when both are the same kind and hold ordinally equal class names.
      /// </summary>
      public bool Equals(ButtonTheme obj)
      {
        // Kept in step with CompareTo: values equal here compare as 0 there, because both use
        // ordinal rules on the same text.
        if (obj == null)
        {
          return false;
        }
        if (_tag != obj._tag)
        {
          return false;
        }
        switch (Tag)
        {
          case 1:
            {
              Button button = (Button)this;
              Button button2 = (Button)obj;
              return string.Equals(button.item, button2.item);
            }
          case 2:
            {
              Flat flat = (Flat)this;
              Flat flat2 = (Flat)obj;
              return string.Equals(flat.item, flat2.item);
            }
          default:
            {
              Accent accent = (Accent)this;
              Accent accent2 = (Accent)obj;
              return string.Equals(accent.item, accent2.item);
            }
        }
      }
      public sealed override bool Equals(object obj)
      {
        ButtonTheme buttonTheme = obj as ButtonTheme;
        return buttonTheme != null && Equals(buttonTheme);
      }
      /// <summary>
      /// The comparer is not used, so this gives the same result as Equals(object).
      /// </summary>
      public bool Equals(object obj, IEqualityComparer comp)
      {
        return Equals(obj);
      }
      public int GetHashCode(IEqualityComparer comp)
      {
        // Same formula as the other unions, with the string hashed by string.GetHashCode. Example:
        // Flat has num 2, so 2 << 6 = 128 and 2 >> 2 = 0, and a Flat with a null name hashes to
        // -1640531527 + 128 = -1640531399.
        int num;
        switch (Tag)
        {
          case 1:
            {
              Button button = (Button)this;
              num = 1;
              return -1640531527 + ((button.item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
            }
          case 2:
            {
              Flat flat = (Flat)this;
              num = 2;
              return -1640531527 + ((flat.item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
            }
          default:
            {
              Accent accent = (Accent)this;
              num = 0;
              return -1640531527 + ((accent.item?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
            }
        }
      }
      public sealed override int GetHashCode()
      {
        // Routes through the comparer overload, which does not use the comparer, so both forms
        // agree.
        return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
      }
      [DebuggerNonUserCode]
      internal string __DebugDisplay()
      {
        // Formats this value with F#'s %A printing, such as Flat "x", for the debugger header
        // named in DebuggerDisplay on the class.
        return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<ButtonTheme, string>, Unit, string, string, ButtonTheme>("%+0.8A")).Invoke(this);
      }
      /// <summary>
      /// The tag 0 case. Its constructor is internal, so NewAccent is the way to build it.
      /// </summary>
      public class Accent : ButtonTheme
      {
        internal readonly string item;
        internal Accent(string item) : base(0) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
        public string Item => item;
      }
      /// <summary>
      /// The tag 1 case. Inside ButtonTheme the name Button means this class.
      /// </summary>
      public class Button : ButtonTheme
      {
        internal readonly string item;
        internal Button(string item) : base(1) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
        public string Item => item;
      }
      /// <summary>
      /// The tag 2 case.
      /// </summary>
      public class Flat : ButtonTheme
      {
        internal readonly string item;
        internal Flat(string item) : base(2) => this.item = item;
        [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
        public string Item => item;
      }
    }
  }
}
