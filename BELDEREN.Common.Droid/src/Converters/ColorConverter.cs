using Android.Content.Res;
using Android.Graphics;

namespace BELDEREN.Common.Droid.Converters
{
    public static class ColorConverter
    {
        /// <summary>
        /// The colour of a "#RRGGBB" or "#AARRGGBB" string.
        /// </summary>
        public static Color Convert(string color) => Color.ParseColor(color);

        /// <summary>
        /// No tint list (null) for an empty colour, so the view keeps its own background.
        /// </summary>
        public static ColorStateList ConvertToColorStateList(string color) => string.IsNullOrEmpty(color) ? null : ColorStateList.ValueOf(Convert(color));
    }
}
