using Android.App;
using Android.OS;
using Android.Widget;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The first step of connecting Health Connect, opened from the profile while the app is not
    /// connected or lacks its permissions.
    /// </summary>
    [Activity]
    public class HealthConnectStepOneActivity : AppCompatActivityBase
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_health_connect_step_one);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => Finish();
        }
    }
}
