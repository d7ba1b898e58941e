/*
 * An ImageView whose bindable properties set its picture from a drawable name, from a URL loaded
 * through FFImageLoading, or from a tint given as a color resource. Image and DefaultImage look up
 * the drawable id by name in the current activity's package. DefaultImage is applied only while no
 * URL has been set. ImageUrl and Transformation both start an async load that applies the
 * transformation when present and drops the tint once the picture arrives.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Work;

namespace BELDEREN.Common.Droid.Widgets
{
    public class BindableImageView : ImageView
    {
        string image;
        public string Image
        {
            get => image;
            set
            {
                image = value;
                // Null, empty or whitespace names are ignored and the current picture stays.
                // Otherwise the name is resolved at runtime through GetIdentifier, which returns 0
                // when the package has no drawable of that name.
                if (!string.IsNullOrWhiteSpace(image))
                    SetImageResource(Activities.AppCompatActivityBase.CurrentActivity.Resources.GetIdentifier(image, "drawable", Activities.AppCompatActivityBase.CurrentActivity.PackageName));
            }
        }

        int imageTint;
        public int ImageTint {
            get => imageTint;
            set {
                imageTint = value;
                // The value is a color resource id, not a color. It is resolved through
                // ContextCompat.GetColor and wrapped as a single-color list, so the tint is the
                // same in every view state.
                ImageTintList = ColorStateList.ValueOf(new Color(AndroidX.Core.Content.ContextCompat.GetColor(Context, imageTint)));
            }
        }

        string imageUrl;
        public string ImageUrl {
            get => imageUrl;
            set {
                imageUrl = value;
                if (!string.IsNullOrWhiteSpace(imageUrl))
                {
                    ApplyImageFromUrl();
                }
            }
        }

        ITransformation transformation;
        public ITransformation Transformation {
            get => transformation;
            set {
                transformation = value;
                // The transformation reloads only when a URL is already set. Setting ImageUrl and
                // then Transformation therefore starts two loads, and the second one uses the
                // transformation.
                if (!string.IsNullOrWhiteSpace(imageUrl))
                {
                    ApplyImageFromUrl();
                }
            }
        }

        /// <summary>
        /// Callers of this async void method don't wait for it, and every exception from loading is
        /// caught inside it.
        /// </summary>
        async void ApplyImageFromUrl() {
            try {
                var task = ImageService.Instance.LoadUrl(ImageUrl);
                if (Transformation != null)
                    task = task.Transform(Transformation);
                await task.IntoAsync(this);
                // Runs only after a successful load, so a tint meant for drawables doesn't color
                // the downloaded picture. On failure the tint is left as it was.
                ImageTintList = null;
            } catch (System.Exception ) {
                
            }
        }

        public BindableImageView(Context context) : base(context)
        {
        }

        public BindableImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected BindableImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public BindableImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public BindableImageView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        string defaultImage;
        public string DefaultImage {
            get => defaultImage;
            set {
                defaultImage = value;
                // The check is imageUrl == null, not a whitespace test, so even an empty URL
                // string stops the default drawable from being applied.
                if(defaultImage != null && imageUrl == null)
                    SetImageResource(Activities.AppCompatActivityBase.CurrentActivity.Resources.GetIdentifier(defaultImage, "drawable", Activities.AppCompatActivityBase.CurrentActivity.PackageName));
            }
        }

    }
}
