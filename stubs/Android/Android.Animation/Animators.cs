// Stands in for Android.Animation and the interpolators of Android.Views.Animations
// (Mono.Android). Nothing is animated over time here: starting an animation moves it to its end
// value at once and tells its update listeners that value, so the views end where the animation
// would leave them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views.Animations;

namespace Android.Animation
{
    [Register("android/animation/TimeInterpolator", "", "Android.Animation.ITimeInterpolatorInvoker")]
    public interface ITimeInterpolator : IJavaObject
    {
        float GetInterpolation(float input);
    }

    [Register("android/animation/Animator", DoNotGenerateAcw = true)]
    public abstract class Animator : Java.Lang.Object
    {
        public long Duration { get; private set; }

        public ITimeInterpolator Interpolator { get; private set; }

        public virtual Animator SetDuration(long duration)
        {
            Duration = duration;
            return this;
        }

        public void SetInterpolator(ITimeInterpolator value) => Interpolator = value;

        public abstract void Start();
    }

    [Register("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
    public class ValueAnimator : Animator
    {
        readonly List<IAnimatorUpdateListener> listeners = new List<IAnimatorUpdateListener>();
        readonly int[] values;
        Java.Lang.Object animatedValue;

        ValueAnimator(int[] values)
        {
            this.values = values;
        }

        public static ValueAnimator OfInt(params int[] values) => new ValueAnimator(values);

        public void AddUpdateListener(IAnimatorUpdateListener listener) => listeners.Add(listener);

        /// <summary>The current value (an Integer for OfInt); the property name is not used by OfInt animations.</summary>
        public Java.Lang.Object GetAnimatedValue(string propertyName) => animatedValue;

        /// <summary>
        /// Jumps straight to the last value and calls each update listener once, synchronously;
        /// Android instead runs the animation over Duration through the Interpolator and updates
        /// the listeners on every frame.
        /// </summary>
        public override void Start()
        {
            animatedValue = new Java.Lang.Integer(values.Last());
            foreach (var listener in listeners.ToList())
                listener.OnAnimationUpdate(this);
        }

        [Register("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker")]
        public interface IAnimatorUpdateListener : IJavaObject
        {
            void OnAnimationUpdate(ValueAnimator animation);
        }
    }

    [Register("android/animation/AnimatorSet", DoNotGenerateAcw = true)]
    public sealed class AnimatorSet : Animator
    {
        readonly List<Animator> animators = new List<Animator>();

        public Builder Play(Animator anim)
        {
            animators.Add(anim);
            return new Builder();
        }

        /// <summary>
        /// Starts every played animator at once, one after another, in the order Play received
        /// them; on Android the order comes from the Builder's with/before/after, which this
        /// Builder does not offer.
        /// </summary>
        public override void Start() => animators.ForEach(a => a.Start());

        [Register("android/animation/AnimatorSet$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            internal Builder()
            {
            }
        }
    }
}

namespace Android.Views.Animations
{
    [Register("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
    public interface IInterpolator : Android.Animation.ITimeInterpolator
    {
    }

    [Register("android/view/animation/AccelerateDecelerateInterpolator", DoNotGenerateAcw = true)]
    public class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator
    {
        public float GetInterpolation(float input) => (float)(Math.Cos((input + 1) * Math.PI) / 2.0) + 0.5f;
    }
}
