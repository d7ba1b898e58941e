// Stands in for Android.App.Dialog, AlertDialog and TimePickerDialog of the Android host
// (Mono.Android). Nothing is drawn: a dialog keeps its title, message, content view and buttons.
// Showing it makes it the device's current dialog (AndroidHost.CurrentDialog) and attaches its
// view; pressing one of an alert dialog's buttons (GetButton(...).PerformClick()) runs the
// button's handler and dismisses the dialog, as Android does. Title and Message are readable here
// so that a test can see what the user is shown.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        IDialogInterfaceOnDismissListener dismissListener;

        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public bool IsShowing { get; private set; }

        public bool Cancelable { get; private set; } = true;

        /// <summary>The title the dialog shows.</summary>
        public string Title { get; private set; }

        /// <summary>The view the dialog shows (its content view).</summary>
        public View ContentView { get; private set; }

        public event EventHandler DismissEvent;

        public event EventHandler CancelEvent;

        public virtual void SetTitle(string title) => Title = title;

        public void SetCancelable(bool flag) => Cancelable = flag;

        public virtual void SetContentView(View view) => ContentView = view;

        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener) => dismissListener = listener;

        public View FindViewById(int id) => ContentView?.FindViewById(id);

        public T FindViewById<T>(int id)
            where T : View
        {
            return (T)FindViewById(id);
        }

        public virtual void Show()
        {
            if (IsShowing)
                return;
            IsShowing = true;
            AndroidHost.Showing(this);
        }

        public virtual void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            AndroidHost.Dismissed(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
            dismissListener?.OnDismiss(this);
        }

        /// <summary>Cancels the dialog (back key, or a tap outside), which dismisses it.</summary>
        public virtual void Cancel()
        {
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public class AlertDialog : Dialog
    {
        readonly Dictionary<int, Button> buttons = new Dictionary<int, Button>();
        LinearLayout frame;

        protected AlertDialog(Context context)
            : base(context)
        {
        }

        /// <summary>The message the dialog shows.</summary>
        public string Message { get; private set; }

        public void SetMessage(string message) => Message = message;

        /// <summary>The custom view shown under the message.</summary>
        public virtual void SetView(View view)
        {
            Frame.RemoveAllViews();
            Frame.AddView(view);
        }

        /// <summary>Sets a button (DialogButtonType) whose press runs the handler and dismisses the dialog.</summary>
        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
        {
            var button = new Button(Context) { Text = text };
            button.Click += (sender, e) =>
            {
                handler?.Invoke(this, new DialogClickEventArgs(whichButton));
                Dismiss();
            };
            buttons[whichButton] = button;
        }

        /// <summary>The button of that type (DialogButtonType), or null when the dialog has none.</summary>
        public Button GetButton(int whichButton) => buttons.TryGetValue(whichButton, out var button) ? button : null;

        LinearLayout Frame
        {
            get
            {
                if (frame == null)
                {
                    frame = new LinearLayout(Context);
                    SetContentView(frame);
                }
                return frame;
            }
        }

        public class Builder
        {
            readonly Context context;
            readonly List<Action<AlertDialog>> steps = new List<Action<AlertDialog>>();

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title) => Step(d => d.SetTitle(title));

            public Builder SetMessage(string message) => Step(d => d.SetMessage(message));

            public Builder SetView(View view) => Step(d => d.SetView(view));

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Step(d => d.SetButton((int)DialogButtonType.Positive, text, handler));

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Step(d => d.SetButton((int)DialogButtonType.Negative, text, handler));

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context);
                steps.ForEach(step => step(dialog));
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }

            Builder Step(Action<AlertDialog> step)
            {
                steps.Add(step);
                return this;
            }
        }
    }

    /// <summary>
    /// A time picker dialog: its view is a TimePicker, set through SetView in the constructor as on
    /// Android; its OK button hands the picked hour and minute to the callback.
    /// </summary>
    [Register("android/app/TimePickerDialog", DoNotGenerateAcw = true)]
    public class TimePickerDialog : AlertDialog
    {
        public TimePickerDialog(Context context, int themeResId, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView)
            : base(context)
        {
            var picker = new TimePicker(context) { Hour = hourOfDay, Minute = minute };
            SetView(picker);
            SetButton((int)DialogButtonType.Positive, "OK", (sender, e) => callBack?.Invoke(this, new TimeSetEventArgs(picker, picker.Hour, picker.Minute)));
            SetButton((int)DialogButtonType.Negative, "Cancel", null);
        }

        public class TimeSetEventArgs : EventArgs
        {
            public TimeSetEventArgs(TimePicker view, int hourOfDay, int minute)
            {
                View = view;
                HourOfDay = hourOfDay;
                Minute = minute;
            }

            public TimePicker View { get; }

            public int HourOfDay { get; }

            public int Minute { get; }
        }
    }
}
