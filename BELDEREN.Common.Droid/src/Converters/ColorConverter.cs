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

        public static ColorStateList ConvertToColorStateList(string color) => ColorStateList.ValueOf(Convert(color));
    }
}
