using Android.App;
using Android.OS;
using Android.Widget;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The app's connections (Health Connect), opened from the profile once it is connected.
    /// </summary>
    [Activity]
    public class ManageConnectionsActivity : AppCompatActivityBase
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_manage_connections);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => Finish();
        }
    }
}
