// Stands in for the text widgets of Android.Widget (Mono.Android): TextView, EditText, Button and
// the checkable CompoundButton, CheckBox and Switch. Nothing is drawn: they keep their text, hint,
// error, colour and typeface. As on Android, setting Text raises TextChanged (even when the text is the
// same), and clicking a compound button toggles it before its click handlers run.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        string text = string.Empty;

        public TextView(Context context)
            : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            // Only android:text and android:hint are read from the layout here; Android's TextView
            // also applies other attributes such as textColor, textSize and inputType.
            if (attrs is LayoutAttributeSet layout)
            {
                text = layout.AndroidText("text") ?? string.Empty;
                Hint = layout.AndroidText("hint");
            }
        }

        /// <summary>
        /// The style arguments are dropped here and the view is built as from attrs alone, unlike
        /// Android, which applies the given default style.
        /// </summary>
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr)
            : this(context, attrs)
        {
        }

        /// <summary>
        /// As above, defStyleAttr and defStyleRes are ignored here; Android applies them when it
        /// reads the view's attributes.
        /// </summary>
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : this(context, attrs)
        {
        }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Text
        {
            get => text;
            set
            {
                var before = text.Length;
                text = value ?? string.Empty;
                TextChanged?.Invoke(this, new TextChangedEventArgs(text, 0, before, text.Length));
            }
        }

        public string Hint { get; set; }

        /// <summary>The error the field shows (Android draws an error icon and this text); null when none.</summary>
        public string Error { get; set; }

        /// <summary>
        /// The colour starts black here and changes only through SetTextColor, unlike Android,
        /// where the default text colour comes from the theme.
        /// </summary>
        public int CurrentTextColor { get; private set; } = Color.Black;

        public Typeface Typeface { get; set; }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public void SetTextColor(Color color) => CurrentTextColor = color;

        public void SetTypeface(Typeface tf) => Typeface = tf;

        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create(tf, style);
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context)
            : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected EditText(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        public Button(Context context)
            : base(context)
        {
            Clickable = true;
        }

        public Button(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Clickable = true;
        }

        protected Button(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract class CompoundButton : Button
    {
        bool @checked;

        protected CompoundButton(Context context)
            : base(context)
        {
        }

        protected CompoundButton(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            if (attrs is LayoutAttributeSet layout)
                @checked = layout.Android("checked") == "true";
        }

        /// <summary>The checked state; a change raises CheckedChange.</summary>
        public bool Checked
        {
            get => @checked;
            set
            {
                if (@checked == value)
                    return;
                @checked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public void Toggle() => Checked = !Checked;

        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    [Register("android/widget/CheckBox", DoNotGenerateAcw = true)]
    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context)
            : base(context)
        {
        }

        public CheckBox(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }
    }

    [Register("android/widget/Switch", DoNotGenerateAcw = true)]
    public class Switch : CompoundButton
    {
        public Switch(Context context)
            : base(context)
        {
        }

        public Switch(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }
    }
}
