/*
 * Makes a span of text clickable by running a command on tap, and restyles its drawn text:
 * underline is set to the given flag, while color and typeface change only when supplied.
 */
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using GalaSoft.MvvmLight.Command;

namespace BELDEREN.Common.Droid.Widgets
{
    public class ClickableTextSpan : ClickableSpan
    {
        readonly RelayCommand command;
        readonly Color? textColor;
        readonly bool underline;
        readonly Typeface typeface;

        public ClickableTextSpan(RelayCommand command, bool underline, Color? textColor = null, Typeface typeface = null)
        {
            this.command = command;
            this.textColor = textColor;
            this.underline = underline;
            this.typeface = typeface;
        }

        public override void OnClick(View widget) => command.Execute(null);


        public override void UpdateDrawState(TextPaint ds)
        {
            // The base call applies the default link color and underline first, so the settings
            // below override them.
            base.UpdateDrawState(ds);
            ds.UnderlineText = underline;
            if (textColor.HasValue)
                ds.Color = textColor.Value;

            if (typeface != null)
                ds.SetTypeface(typeface);
        }
    }
}
