// Stands in for Android.Content.Res.Resources, Configuration and ColorStateList of the Android
// host (Mono.Android). Values are read from the project's own resource files through the resource
// table (ResourceTable.cs); the stand-in screen has density 1, so dp, sp and px are the same.
using System;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        internal const float Density = 1f;

        internal static readonly Resources Default = new Resources();

        internal Resources()
        {
        }

        public Configuration Configuration { get; } = new Configuration();

        /// <summary>The id of the named resource ("drawable", "string" ...), or 0 when there is none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage) => ResourceTable.IdOf(defType, name);

        public string GetResourceEntryName(int resid) => ResourceTable.NameOf(resid).Name;

        /// <summary>
        /// The text of a string resource. As on Android, another value (a colour, a dimension) is
        /// coerced to its text: a colour gives "#aarrggbb".
        /// </summary>
        public string GetString(int id)
        {
            var (type, name) = ResourceTable.NameOf(id);
            var text = ResourceTable.Resolve(ResourceTable.Value(type, name).Value);
            return type == "color" ? "#" + ((uint)ResourceTable.ParseColor(text)).ToString("x8") : text;
        }

        public string[] GetStringArray(int id)
        {
            var (type, name) = ResourceTable.NameOf(id);
            return ResourceTable.Value(type, name).Elements("item").Select(item => ResourceTable.Resolve(item.Value)).ToArray();
        }

        public float GetDimension(int id) => ResourceTable.ParseDimension(ValueText(id));

        public int GetDimensionPixelSize(int id) => (int)Math.Round(GetDimension(id));

        public int GetColor(int id) => ResourceTable.ParseColor(ValueText(id));

        public ColorStateList GetColorStateList(int id) => ColorStateList.ValueOf(new Color(GetColor(id)));

        /// <summary>
        /// A colour resource gives a ColorDrawable; a drawable or mipmap one a ResourceDrawable that
        /// names it (nothing is drawn here).
        /// </summary>
        public Drawable GetDrawable(int id)
        {
            var (type, name) = ResourceTable.NameOf(id);
            if (type == "color")
                return new ColorDrawable(new Color(GetColor(id)));
            if (type != "drawable" && type != "mipmap")
                throw new NotFoundException($"Resource ID #0x{id:x} type {type} is not a drawable");
            return new ResourceDrawable(id, name);
        }

        string ValueText(int id)
        {
            var (type, name) = ResourceTable.NameOf(id);
            return ResourceTable.Value(type, name).Value;
        }

        [Register("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
        public class NotFoundException : Exception
        {
            public NotFoundException(string message)
                : base(message)
            {
            }
        }
    }

    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public sealed class Configuration : Java.Lang.Object
    {
        /// <summary>The stand-in device reads left to right.</summary>
        public LayoutDirection LayoutDirection { get; set; } = LayoutDirection.Ltr;
    }

    /// <summary>A colour list; the stand-in keeps its one default colour.</summary>
    [Register("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
    public class ColorStateList : Java.Lang.Object
    {
        ColorStateList(int color)
        {
            DefaultColor = color;
        }

        public int DefaultColor { get; }

        public static ColorStateList ValueOf(Color color) => new ColorStateList(color.ToArgb());
    }
}
