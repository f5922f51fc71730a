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
    public abstract partial class AvatarProps : IEquatable<AvatarProps>, IStructuralEquatable, Props.IReactToolboxProp
    {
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
        if ((object)obj == null)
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
              Cover cover = (Cover)this;
              Cover cover2 = (Cover)obj;
              return cover.item == cover2.item;
            }
          case 2:
            {
              Icon icon = (Icon)this;
              Icon icon2 = (Icon)obj;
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
        return (object)avatarProps != null && Equals(avatarProps);
      }
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(ChildrenProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Children : AvatarProps
      {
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
      [Serializable]
      [SpecialName]
      [DebuggerTypeProxy(typeof(CoverProxy))]
      [DebuggerDisplay("{__DebugDisplay(),nq}")]
      public class Cover : AvatarProps
      {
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Children _obj;
        [DebuggerNonUserCode]
        public ChildrenProxy(Children obj)
        {
          _obj = obj;
        }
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
      [DebuggerNonUserCode]
      internal ButtonTheme(int _tag)
      {
        this._tag = _tag;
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
          return Tag == 2;
        }
      }
    }
  }
}
