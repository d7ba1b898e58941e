// Stands in for AndroidX.AppCompat (the AndroidX AppCompat library): the AppCompatActivity the
// app's activities derive from, the AppCompat dialog fragment and colour-state-list lookup.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using AndroidX.Fragment.App;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : FragmentActivity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
    public class AppCompatDialogFragment : DialogFragment
    {
    }
}

namespace AndroidX.AppCompat.Content.Res
{
    public static class AppCompatResources
    {
        public static ColorStateList GetColorStateList(Context context, int resId) => context.Resources.GetColorStateList(resId);
    }
}
