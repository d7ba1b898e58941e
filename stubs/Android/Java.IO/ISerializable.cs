// Stands in for java.io of the Android host (Mono.Android): the type names the bindings use.
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public interface ISerializable : IJavaObject
    {
    }
}
