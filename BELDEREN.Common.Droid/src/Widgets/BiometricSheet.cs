/*
 * A bottom sheet that shows the scan's latest message and calls back when it is dismissed. Message
 * can be set before the view exists: it waits in a field, is copied into the label when
 * OnCreateView runs, and after that goes straight to the label. The cancel button only dismisses,
 * so it ends in OnDismiss like any other way of closing.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Google.Android.Material.BottomSheet;

namespace BELDEREN.Common.Droid.Widgets
{
    /// <summary>
    /// The sheet shown while the fingerprint reader listens: a title, the scan's last message and
    /// a cancel button. However it closes, onClosed runs (the page stops the scan there).
    /// </summary>
    public class BiometricSheet : BottomSheetDialogFragment
    {
        readonly Action onClosed;
        TextView messageTextView;
        string message;

        public BiometricSheet(Action onClosed)
        {
            this.onClosed = onClosed;
        }

        public string Message
        {
            get => message;
            set
            {
                message = value;
                // The label is null until OnCreateView has run, so earlier values wait only in
                // message.
                if (messageTextView != null)
                    messageTextView.Text = value;
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.layout_biometric_botomsheet, container, false);
            messageTextView = view.FindViewById<TextView>(Resource.Id.tv_description);
            messageTextView.Text = message;
            view.FindViewById<Button>(Resource.Id.bottom_sheet_cancel_button).Click += (sender, e) => Dismiss();
            return view;
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            // onClosed runs after the base handling; a null callback is skipped.
            base.OnDismiss(dialog);
            onClosed?.Invoke();
        }

        /// <summary>
        /// The tag names this fragment in the activity's support fragment manager.
        /// </summary>
        public void Present(AppCompatActivity activity) => Show(activity.SupportFragmentManager, "BiometricSheet");
    }
}
