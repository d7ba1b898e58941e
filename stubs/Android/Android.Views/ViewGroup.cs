// Stands in for Android.Views.ViewGroup of the Android host (Mono.Android). There is no Java VM
// and nothing is drawn here: a ViewGroup is a plain managed View that holds its children, attaches
// them to the window with itself, and makes the layout params of the children inflated into it.
// The window's one layout pass gives each view the size its layout params ask for: a size in
// pixels, the parent's (match_parent) or, for wrap_content, the largest child's; a gone view has
// none. No position is computed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
    public interface IViewParent : IJavaObject
    {
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();
        bool layingOut;
        bool layoutRequested;

        protected ViewGroup(Context context)
            : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs, defStyleAttr)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The size of the stand-in screen, which a window's root view fills.</summary>
        internal const int ScreenWidth = 1080, ScreenHeight = 1920;

        public int ChildCount => children.Count;

        /// <summary>True after a child asked this group not to take its touches.</summary>
        public bool DisallowInterceptTouchEvent { get; private set; }

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public int IndexOfChild(View child) => children.IndexOf(child);

        public void AddView(View child) => AddView(child, -1);

        public void AddView(View child, int index) => AddView(child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams());

        public void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        /// <summary>Adds a child; as on Android, a view that already has a parent cannot be added.</summary>
        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child.Parent != null)
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.Parent = this;
            children.Insert(index < 0 ? children.Count : index, child);
            child.LayoutParameters = @params;
            if (IsAttachedToWindow)
                child.DispatchAttachedToWindow();
            RequestLayout();
        }

        public virtual void RemoveView(View view)
        {
            if (!children.Remove(view))
                return;
            if (view.IsAttachedToWindow)
                view.DispatchDetachedFromWindow();
            view.Parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in children.ToList())
                RemoveView(child);
        }

        public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;

        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
            DisallowInterceptTouchEvent = disallowIntercept;
            Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }

        /// <summary>The layout params of a child inflated into this group.</summary>
        public virtual LayoutParams GenerateLayoutParams(IAttributeSet attrs)
        {
            var size = LayoutParams.Read(attrs);
            return new MarginLayoutParams(size.Width, size.Height);
        }

        protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

        /// <summary>Places the children; every layout class supplies it, as on Android.</summary>
        protected abstract void OnLayout(bool changed, int l, int t, int r, int b);

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal override void DispatchAttachedToWindow()
        {
            base.DispatchAttachedToWindow();
            foreach (var child in children.ToList())
                child.DispatchAttachedToWindow();
        }

        internal override void DispatchDetachedFromWindow()
        {
            foreach (var child in children.ToList())
                child.DispatchDetachedFromWindow();
            base.DispatchDetachedFromWindow();
        }

        /// <summary>
        /// The layout pass of the window whose root this group is, then its global-layout
        /// listeners; a layout asked for by a listener runs after them, as Android schedules it.
        /// </summary>
        internal void LayOutWindow()
        {
            if (layingOut)
            {
                layoutRequested = true;
                return;
            }
            layingOut = true;
            try
            {
                for (var pass = 0; pass == 0 || (layoutRequested && pass < 10); pass++)
                {
                    layoutRequested = false;
                    Measure(this, ScreenWidth, ScreenHeight);
                    DispatchGlobalLayout(this);
                }
            }
            finally
            {
                layingOut = false;
                layoutRequested = false;
            }
        }

        static void Measure(View view, int availableWidth, int availableHeight)
        {
            var @params = view.LayoutParameters;
            var gone = view.Visibility == ViewStates.Gone;
            var width = gone ? 0 : Size(@params?.Width ?? LayoutParams.MatchParent, availableWidth);
            var height = gone ? 0 : Size(@params?.Height ?? LayoutParams.MatchParent, availableHeight);
            if (view is ViewGroup group)
            {
                foreach (var child in group.children.ToList())
                    Measure(child, width >= 0 ? width : availableWidth, height >= 0 ? height : availableHeight);
                if (width < 0)
                    width = group.children.Select(c => c.MeasuredWidth).DefaultIfEmpty(0).Max();
                if (height < 0)
                    height = group.children.Select(c => c.MeasuredHeight).DefaultIfEmpty(0).Max();
            }
            view.MeasuredWidth = view.Width = Math.Max(width, 0);
            view.MeasuredHeight = view.Height = Math.Max(height, 0);
        }

        /// <summary>A size in pixels, the available size for match_parent, -1 (to be found) for wrap_content.</summary>
        static int Size(int spec, int available) => spec >= 0 ? spec : spec == LayoutParams.MatchParent ? available : -1;

        static void DispatchGlobalLayout(View view)
        {
            view.ViewTreeObserver.DispatchOnGlobalLayout();
            if (view is ViewGroup group)
            {
                foreach (var child in group.children.ToList())
                    DispatchGlobalLayout(child);
            }
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public int Width { get; set; }

            public int Height { get; set; }

            /// <summary>android:layout_width and android:layout_height of an inflated view.</summary>
            internal static (int Width, int Height) Read(IAttributeSet attrs)
            {
                var layout = attrs as LayoutAttributeSet;
                return (Parse(layout?.Android("layout_width")), Parse(layout?.Android("layout_height")));
            }

            static int Parse(string value) => value switch
            {
                null or "wrap_content" => WrapContent,
                "match_parent" or "fill_parent" => MatchParent,
                _ => (int)Math.Round(Content.Res.ResourceTable.ParseDimension(value)),
            };
        }

        [Register("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height)
                : base(width, height)
            {
            }

            protected MarginLayoutParams(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public int MarginStart { get; set; }

            public int MarginEnd { get; set; }

            public int TopMargin { get; set; }

            public int BottomMargin { get; set; }
        }
    }
}
