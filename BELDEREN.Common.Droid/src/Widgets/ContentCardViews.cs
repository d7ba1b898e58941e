using System;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    /// <summary>
    /// Read-only card showing one value.
    /// </summary>
    public class SimpleContentCardView : LinearLayout
    {
        TextView valueLabel;

        public string Value
        {
            get => valueLabel.Text;
            set => valueLabel.Text = value;
        }

        public SimpleContentCardView(Context context) : base(context) { Initialize(); }
        public SimpleContentCardView(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }

        void Initialize()
        {
            Inflate(Context, Resource.Layout.layout_simple_content_card, this);
            valueLabel = FindViewById<TextView>(Resource.Id.value_label);
        }
    }

    /// <summary>
    /// Card with an editable value. Setting Value changes the field's text, which raises the text
    /// change handler as typing does.
    /// </summary>
    public class InputContentCardView : LinearLayout
    {
        EditText valueInput;
        EventHandler<TextChangedEventArgs> textChangeHandler;

        public string Value
        {
            get => valueInput.Text;
            set => valueInput.Text = value;
        }

        public InputContentCardView(Context context) : base(context) { Initialize(); }
        public InputContentCardView(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }

        void Initialize()
        {
            Inflate(Context, Resource.Layout.layout_input_content_card, this);
            valueInput = FindViewById<EditText>(Resource.Id.value_input);
        }

        /// <summary>
        /// Replaces the handler set before.
        /// </summary>
        public void SetOnTextChangeHandler(EventHandler<TextChangedEventArgs> handler)
        {
            if (textChangeHandler != null)
                valueInput.TextChanged -= textChangeHandler;
            textChangeHandler = handler;
            if (handler != null)
                valueInput.TextChanged += handler;
        }
    }

    /// <summary>
    /// Card container the rehabilitation plan adapter fills.
    /// </summary>
    public class DataCardView : LinearLayout
    {
        public DataCardView(Context context) : base(context) { }
        public DataCardView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
