using System.Collections.Generic;
using System.Linq;
using Android.OS;
using AndroidX.AppCompat.App;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Base activity of the pages: keeps the activities that are alive so that CurrentActivity is
    /// the one the user sees.
    /// </summary>
    public class AppCompatActivityBase : AppCompatActivity
    {
        static readonly List<AppCompatActivityBase> activities = new List<AppCompatActivityBase>();

        /// <summary>
        /// The activity created or resumed last that is not finishing, so a finished page gives way
        /// to the one under it at once.
        /// </summary>
        public static AppCompatActivityBase CurrentActivity
        {
            get
            {
                lock (activities)
                    return activities.LastOrDefault(activity => !activity.IsFinishing);
            }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            MakeCurrent();
        }

        protected override void OnResume()
        {
            base.OnResume();
            MakeCurrent();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            lock (activities)
                activities.Remove(this);
        }

        void MakeCurrent()
        {
            lock (activities)
            {
                activities.Remove(this);
                activities.Add(this);
            }
        }
    }
}
