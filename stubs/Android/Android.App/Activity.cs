// Stands in for Android.App.Activity of the Android host (Mono.Android). The stand-in host
// (AndroidHost) makes the activity and runs its lifecycle methods as Android does; its content
// view is built from the project's layout files and attached to the window when it first resumes.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        internal enum State
        {
            Initialized,
            Created,
            Started,
            Resumed,
            Stopped,
            Destroyed,
        }

        FrameLayout content;

        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Intent Intent { get; set; }

        public bool IsFinishing { get; internal set; }

        public bool IsDestroyed => LifecycleState == State.Destroyed;

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        internal State LifecycleState { get; set; }

        /// <summary>The window's content frame (Android.Resource.Id.Content), which SetContentView fills.</summary>
        internal FrameLayout Content => content ??= new FrameLayout(this) { Id = Android.Resource.Id.Content };

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        /// <summary>The back key: finishes the activity unless overridden.</summary>
        public virtual void OnBackPressed() => Finish();

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            AndroidHost.Finish(this);
        }

        public virtual void SetContentView(int layoutResID)
        {
            Content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, Content, true);
        }

        public virtual void SetContentView(View view)
        {
            Content.RemoveAllViews();
            Content.AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
        }

        public View FindViewById(int id) => content?.FindViewById(id);

        public T FindViewById<T>(int id)
            where T : View
        {
            return (T)FindViewById(id);
        }

        /// <summary>Runs the action at once on the main thread, or posts it there from another thread.</summary>
        public void RunOnUiThread(Action action) => AndroidHost.RunOnMainThread(action);

        internal void PerformCreate() => OnCreate(null);

        internal void PerformStart() => OnStart();

        internal void PerformRestart() => OnRestart();

        internal void PerformResume() => OnResume();

        internal void PerformPause() => OnPause();

        internal void PerformStop() => OnStop();

        internal void PerformDestroy() => OnDestroy();

        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }
}
