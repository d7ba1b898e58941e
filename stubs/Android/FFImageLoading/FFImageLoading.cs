// Stands in for FFImageLoading (image loading into Android image views). Nothing is downloaded or
// drawn: loading a URL into an image view gives it a LoadedImageDrawable that names the URL (and
// the transformation asked for), which is what the view then shows.
using System.Threading.Tasks;
using Android.Graphics.Drawables;
using Android.Widget;
using FFImageLoading.Work;

namespace FFImageLoading
{
    public interface IImageService
    {
        TaskParameter LoadUrl(string url);
    }

    public sealed class ImageService : IImageService
    {
        ImageService()
        {
        }

        public static IImageService Instance { get; } = new ImageService();

        public TaskParameter LoadUrl(string url) => new TaskParameter(url);
    }

    public static class TaskParameterExtensions
    {
        /// <summary>Shows the image of the URL in the view.</summary>
        public static Task IntoAsync(this TaskParameter parameters, ImageView imageView)
        {
            imageView.SetImageDrawable(new LoadedImageDrawable(parameters.Path, parameters.Transformation));
            return Task.CompletedTask;
        }
    }

    /// <summary>The image loaded from a URL.</summary>
    public sealed class LoadedImageDrawable : Drawable
    {
        internal LoadedImageDrawable(string path, ITransformation transformation)
        {
            Path = path;
            Transformation = transformation;
        }

        public string Path { get; }

        public ITransformation Transformation { get; }
    }
}

namespace FFImageLoading.Work
{
    public interface ITransformation
    {
    }

    public class TaskParameter
    {
        internal TaskParameter(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public ITransformation Transformation { get; private set; }

        public TaskParameter Transform(ITransformation transformation)
        {
            Transformation = transformation;
            return this;
        }
    }
}

namespace FFImageLoading.Views
{
    /// <summary>A namespace the project imports; no member of it is called.</summary>
    public class ImageViewAsync : ImageView
    {
        public ImageViewAsync(Android.Content.Context context)
            : base(context)
        {
        }
    }
}
