using Android.App;

namespace BELDEREN.Common.Droid.Utils
{
    public static class ImageUtils
    {
        /// <summary>
        /// The id of the drawable of that name, or 0 when there is none.
        /// </summary>
        public static int GetImageResource(string name) => Application.Context.Resources.GetIdentifier(name, "drawable", Application.Context.PackageName);
    }
}
