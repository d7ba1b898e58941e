// Stands in for Android.Util.IAttributeSet of the Android host (Mono.Android): the attributes a
// view is inflated with.
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public interface IAttributeSet : IJavaObject
    {
    }
}
