// Stands in for AndroidX.Fragment.App (the AndroidX Fragment library): FragmentActivity, Fragment,
// FragmentManager and DialogFragment. A dialog fragment shown through a fragment manager runs its
// lifecycle at once: OnCreate, OnCreateDialog, OnCreateView (its view becomes the dialog's
// content) and the dialog is shown; dismissing the dialog (a button, the back key) calls
// OnDismiss, then OnDestroyView and OnDestroy, and removes the fragment, as Android does.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public class FragmentActivity : Activity
    {
        FragmentManager fragmentManager;

        public FragmentActivity()
        {
        }

        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public FragmentManager SupportFragmentManager => fragmentManager ??= new FragmentManager(this);
    }

    [Register("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
    public class FragmentManager : Java.Lang.Object
    {
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(FragmentActivity host)
        {
            Host = host;
        }

        internal FragmentActivity Host { get; }

        /// <summary>The fragments added and not yet removed.</summary>
        public IList<Fragment> Fragments => fragments.AsReadOnly();

        public Fragment FindFragmentByTag(string tag) => fragments.Find(f => f.Tag == tag);

        internal void Add(Fragment fragment, string tag)
        {
            fragment.Activity = Host;
            fragment.ParentFragmentManager = this;
            fragment.Tag = tag;
            fragments.Add(fragment);
        }

        internal void Remove(Fragment fragment)
        {
            if (!fragments.Remove(fragment))
                return;
            fragment.PerformDestroy();
        }
    }

    [Register("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
    public class Fragment : Java.Lang.Object
    {
        public Fragment()
        {
        }

        public FragmentActivity Activity { get; internal set; }

        public Context Context => Activity;

        public FragmentManager ParentFragmentManager { get; internal set; }

        public string Tag { get; internal set; }

        public View View { get; internal set; }

        public bool IsAdded => ParentFragmentManager?.Fragments.Contains(this) == true;

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        internal void PerformDestroy()
        {
            if (View != null)
            {
                OnDestroyView();
                View = null;
            }
            OnDestroy();
        }
    }

    [Register("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
    public class DialogFragment : Fragment, IDialogInterfaceOnDismissListener
    {
        public const int StyleNormal = 0;

        public DialogFragment()
        {
        }

        public Dialog Dialog { get; private set; }

        public int Style { get; private set; }

        public int Theme { get; private set; }

        public void SetStyle(int style, int theme)
        {
            Style = style;
            Theme = theme;
        }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Context);

        /// <summary>Adds the fragment and shows its dialog with the view OnCreateView gives.</summary>
        public void Show(FragmentManager manager, string tag)
        {
            manager.Add(this, tag);
            OnCreate(null);
            Dialog = OnCreateDialog(null);
            View = OnCreateView(LayoutInflater.From(Context), null, null);
            if (View != null)
                Dialog.SetContentView(View);
            Dialog.SetOnDismissListener(this);
            Dialog.Show();
        }

        public virtual void Dismiss()
        {
            if (Dialog?.IsShowing == true)
                Dialog.Dismiss();
            else
                ParentFragmentManager?.Remove(this);
        }

        /// <summary>Called when the dialog is dismissed; removes the fragment.</summary>
        public virtual void OnDismiss(IDialogInterface dialog) => ParentFragmentManager?.Remove(this);
    }
}
