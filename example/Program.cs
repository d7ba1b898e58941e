using System;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Droid.Droid;

namespace BELDEREN.Example
{
    /// <summary>
    /// The host program: it does what Android does when the app is started - creates
    /// MainApplication, calls its OnCreate, starts the activity marked MainLauncher - and prints
    /// what that first screen shows. BELDEREN_SERVICE_URL and BELDEREN_ORCHESTRATOR_URL point the
    /// app at the web API.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var screen = AndroidHost.Launch(typeof(MainApplication));
            Console.WriteLine(screen.GetType().Name);
            Print(screen.FindViewById(Android.Resource.Id.Content));
        }

        /// <summary>Prints the text, or else the hint, of each visible view in screen order.</summary>
        static void Print(View view)
        {
            if (view.Visibility != ViewStates.Visible)
                return;
            if (view is TextView textView)
            {
                if (!string.IsNullOrEmpty(textView.Text))
                    Console.WriteLine($"  {view.GetType().Name}: {textView.Text}");
                else if (!string.IsNullOrEmpty(textView.Hint))
                    Console.WriteLine($"  {view.GetType().Name} (hint): {textView.Hint}");
            }
            if (view is ViewGroup group)
            {
                for (var index = 0; index < group.ChildCount; index++)
                    Print(group.GetChildAt(index));
            }
        }
    }
}
