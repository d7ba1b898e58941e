// Stand-in for the device's file picker of Xamarin.Essentials (FilePicker, PickOptions,
// FileResult): the "picked" file is the one named by the environment variable
// BELDEREN_PICK_FILE; when it is unset the user is taken to have cancelled.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FileName { get; }
        public string FullPath { get; }
    }

    public class PickOptions
    {
        public static PickOptions Default { get; } = new PickOptions();
    }

    public static class FilePicker
    {
        /// <summary>
        /// Null (cancelled) when BELDEREN_PICK_FILE is unset or empty.
        /// </summary>
        public static Task<FileResult> PickAsync(PickOptions options = null)
        {
            var path = Environment.GetEnvironmentVariable("BELDEREN_PICK_FILE");
            return Task.FromResult(string.IsNullOrEmpty(path) ? null : new FileResult(Path.GetFullPath(path)));
        }
    }
}
