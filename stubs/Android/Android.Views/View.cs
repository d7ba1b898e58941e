// Stands in for Android.Views.View of the Android host (Mono.Android). There is no Java VM and
// nothing is drawn here: a View is a plain managed object that keeps what the code sets on it (id,
// tag, visibility, enabled state, alpha, background, handlers). PerformClick raises Click as
// Android does (whatever the enabled state, as Android's performClick); a touch goes through the
// touch listener, then OnTouchEvent, where an enabled clickable view turns a release into a click.
// Sizes come from the stand-in's one layout pass, which gives each view the size its layout
// params ask for (see ViewGroup).
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public const int NoId = -1;

        IOnClickListener clickListener;
        IOnLongClickListener longClickListener;
        IOnTouchListener touchListener;
        EventHandler click;
        ViewGroup.LayoutParams layoutParameters;

        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs)
            : this(context)
        {
            if (attrs is LayoutAttributeSet layout)
            {
                var id = layout.Android("id");
                if (id != null)
                    Id = ResourceTable.ViewIdOf(id);
                var visibility = layout.Android("visibility");
                if (visibility != null)
                    Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            }
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr)
            : this(context, attrs)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : this(context, attrs)
        {
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The context the view was made with (null for a view made from a JNI handle).</summary>
        public Context Context { get; }

        public Resources Resources => Context?.Resources ?? Resources.Default;

        public virtual int Id { get; set; } = NoId;

        public Java.Lang.Object Tag { get; set; }

        public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;

        public virtual bool Enabled { get; set; } = true;

        public bool Clickable { get; set; }

        public bool LongClickable { get; set; }

        public float Alpha { get; set; } = 1f;

        public Drawable Background { get; set; }

        public ColorStateList BackgroundTintList { get; set; }

        /// <summary>The layout params; setting them lays the window out again, as on Android.</summary>
        public ViewGroup.LayoutParams LayoutParameters
        {
            get => layoutParameters;
            set
            {
                layoutParameters = value;
                RequestLayout();
            }
        }

        public IViewParent Parent { get; internal set; }

        public View RootView => Parent is View parent ? parent.RootView : this;

        public int Width { get; internal set; }

        public int Height { get; internal set; }

        public int MeasuredWidth { get; internal set; }

        public int MeasuredHeight { get; internal set; }

        public bool IsAttachedToWindow { get; private set; }

        public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver();

        public event EventHandler Click
        {
            add
            {
                click += value;
                Clickable = true;
            }
            remove => click -= value;
        }

        public event EventHandler<LongClickEventArgs> LongClick;

        public event EventHandler<TouchEventArgs> Touch;

        public void SetOnClickListener(IOnClickListener l)
        {
            clickListener = l;
            Clickable |= l != null;
        }

        public void SetOnLongClickListener(IOnLongClickListener l)
        {
            longClickListener = l;
            LongClickable |= l != null;
        }

        public void SetOnTouchListener(IOnTouchListener l) => touchListener = l;

        public void SetBackgroundResource(int resid) => Background = resid == 0 ? null : Resources.GetDrawable(resid);

        public void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);

        /// <summary>Raises Click (and the click listener); false when the view has none.</summary>
        public virtual bool PerformClick()
        {
            if (click == null && clickListener == null)
                return false;
            click?.Invoke(this, EventArgs.Empty);
            clickListener?.OnClick(this);
            return true;
        }

        public virtual bool PerformLongClick()
        {
            var args = new LongClickEventArgs(true);
            if (LongClick != null)
            {
                LongClick(this, args);
                return args.Handled;
            }
            return longClickListener != null && longClickListener.OnLongClick(this);
        }

        /// <summary>Hands a touch to the touch listener and Touch handlers of an enabled view, then to OnTouchEvent.</summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Enabled && touchListener != null && touchListener.OnTouch(this, e))
                return true;
            if (Enabled && Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        /// <summary>An enabled clickable view clicks when the touch is released on it.</summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (Enabled && Clickable && e.Action == MotionEventActions.Up)
                PerformClick();
            return Clickable;
        }

        public void Invalidate()
        {
        }

        /// <summary>Lays out the window this view is attached to again.</summary>
        public void RequestLayout()
        {
            if (IsAttachedToWindow && RootView is ViewGroup root)
                root.LayOutWindow();
        }

        public virtual void Draw(Canvas canvas)
        {
        }

        public View FindViewById(int id) => id == NoId ? null : FindViewTraversal(id);

        /// <summary>The view with that id in this view's tree, or null, as Android answers.</summary>
        public T FindViewById<T>(int id)
            where T : View
        {
            return (T)FindViewById(id);
        }

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root);

        protected virtual void OnAttachedToWindow()
        {
        }

        protected virtual void OnDetachedFromWindow()
        {
        }

        internal virtual void DispatchAttachedToWindow()
        {
            IsAttachedToWindow = true;
            OnAttachedToWindow();
        }

        internal virtual void DispatchDetachedFromWindow()
        {
            OnDetachedFromWindow();
            IsAttachedToWindow = false;
        }

        [Register("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
        public interface IOnClickListener : IJavaObject
        {
            void OnClick(View v);
        }

        [Register("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
        public interface IOnLongClickListener : IJavaObject
        {
            bool OnLongClick(View v);
        }

        [Register("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
        public interface IOnTouchListener : IJavaObject
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public class LongClickEventArgs : EventArgs
        {
            public LongClickEventArgs(bool handled)
            {
                Handled = handled;
            }

            public bool Handled { get; set; }
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }
    }
}
