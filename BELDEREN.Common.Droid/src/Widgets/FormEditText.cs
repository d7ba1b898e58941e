using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using BELDEREN.Common.Core.Interfaces;

namespace BELDEREN.Common.Droid.Widgets
{
    /// <summary>
    /// A text field of a form that the view models validate: they show an error on it (through
    /// AddFormField) as the field's error, and hide it again.
    /// </summary>
    public class FormEditText : EditText, IFormField
    {
        public FormEditText(Context context) : base(context)
        {
        }

        public FormEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected FormEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void ShowError(string error) => Error = error;

        public void HideError() => Error = null;
    }
}
