// Stands in for Android.Resource of the Android host (Mono.Android): the ids the platform itself
// defines. Content is the id of an activity's content frame, the view that SetContentView fills.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Content = 16908290;
        }
    }
}
