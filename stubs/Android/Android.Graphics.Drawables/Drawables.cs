// Stands in for the drawables of Android.Graphics.Drawables (Mono.Android). Nothing is drawn
// here: each keeps what it was made from. ResourceDrawable is the stand-in's own: the drawable a
// drawable or mipmap resource id gives, naming that resource.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    /// <summary>The drawable of a drawable or mipmap resource: its id and name.</summary>
    public sealed class ResourceDrawable : Drawable
    {
        internal ResourceDrawable(int resourceId, string name)
        {
            ResourceId = resourceId;
            Name = name;
        }

        public int ResourceId { get; }

        public string Name { get; }

        public override string ToString() => Name;
    }

    public enum ShapeType
    {
        Rectangle = 0,
        Oval = 1,
        Line = 2,
        Ring = 3,
    }

    /// <summary>A gradient shape; it keeps its colours, shape, corner radius and stroke.</summary>
    [Register("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
    public class GradientDrawable : Drawable
    {
        public GradientDrawable(Orientation orientation, int[] colors)
        {
            GradientOrientation = orientation;
            Colors = colors;
        }

        public Orientation GradientOrientation { get; }

        public int[] Colors { get; }

        public ShapeType Shape { get; private set; }

        public float CornerRadius { get; private set; }

        public int StrokeWidth { get; private set; }

        public Color StrokeColor { get; private set; }

        public void SetShape(ShapeType shape) => Shape = shape;

        public void SetCornerRadius(float radius) => CornerRadius = radius;

        public void SetStroke(int width, Color color)
        {
            StrokeWidth = width;
            StrokeColor = color;
        }

        [Register("android/graphics/drawable/GradientDrawable$Orientation", DoNotGenerateAcw = true)]
        public sealed class Orientation : Java.Lang.Object
        {
            Orientation(string name)
            {
                Name = name;
            }

            public string Name { get; }

            public static Orientation LeftRight { get; } = new Orientation("LEFT_RIGHT");

            public static Orientation RightLeft { get; } = new Orientation("RIGHT_LEFT");

            public override string ToString() => Name;
        }
    }
}
