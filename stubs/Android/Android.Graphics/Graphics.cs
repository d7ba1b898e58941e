// Stands in for Android.Graphics of the Android host (Mono.Android): colours, typefaces and the
// canvas and paint the views are handed. Nothing is drawn here: they keep the values set on them.
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.Graphics
{
    /// <summary>An ARGB colour.</summary>
    public struct Color : IEquatable<Color>
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public Color(int r, int g, int b)
            : this(r, g, b, 255)
        {
        }

        public Color(int r, int g, int b, int a)
        {
            argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
        }

        public static Color Transparent => new Color(0);

        public static Color White => new Color(unchecked((int)0xffffffff));

        public static Color Black => new Color(unchecked((int)0xff000000));

        public byte A => (byte)(argb >> 24);

        public byte R => (byte)(argb >> 16);

        public byte G => (byte)(argb >> 8);

        public byte B => (byte)argb;

        /// <summary>Parses "#RRGGBB" or "#AARRGGBB", as android.graphics.Color.parseColor does.</summary>
        public static Color ParseColor(string colorString)
        {
            // Colour names such as "red", which Android's parseColor also accepts, throw here. A
            // bad hex digit throws FormatException from uint.Parse, not IllegalArgumentException.
            if (colorString == null || !colorString.StartsWith("#") || (colorString.Length != 7 && colorString.Length != 9))
                throw new ArgumentException("Unknown color", nameof(colorString));
            var value = uint.Parse(colorString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            if (colorString.Length == 7)
                value |= 0xff000000;
            return new Color(unchecked((int)value));
        }

        public int ToArgb() => argb;

        public static implicit operator int(Color color) => color.argb;

        public bool Equals(Color other) => argb == other.argb;

        public override bool Equals(object obj) => obj is Color other && Equals(other);

        public override int GetHashCode() => argb;

        public static bool operator ==(Color left, Color right) => left.argb == right.argb;

        public static bool operator !=(Color left, Color right) => left.argb != right.argb;

        public override string ToString() => "#" + ((uint)argb).ToString("x8");
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }

    /// <summary>A font family with a style.</summary>
    [Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public class Typeface : Java.Lang.Object
    {
        Typeface(string family, TypefaceStyle style)
        {
            Family = family;
            Style = style;
        }

        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);

        public string Family { get; }

        public TypefaceStyle Style { get; }

        public bool IsBold => (Style & TypefaceStyle.Bold) != 0;

        /// <summary>The family of the given typeface (the default one for null) in the given style.</summary>
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface((family ?? Default).Family, style);
    }

    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object
    {
        public float TextSize { get; set; }

        /// <summary>
        /// In this stub a new paint's colour is default(Color), transparent 0, unlike Android,
        /// whose Paint starts opaque black.
        /// </summary>
        public Color Color { get; set; }

        public Typeface Typeface { get; private set; }

        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;
    }

    /// <summary>A canvas; nothing is drawn, it only keeps its translation.</summary>
    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        public float TranslationX { get; private set; }

        public float TranslationY { get; private set; }

        public void Translate(float dx, float dy)
        {
            TranslationX += dx;
            TranslationY += dy;
        }
    }
}
