// Stands in for java.util.concurrent.atomic of the Android host (Mono.Android): a namespace the
// project imports; no member of it is called.
using Android.Runtime;

namespace Java.Util.Concurrent.Atomic
{
    [Register("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
    public class AtomicBoolean : Java.Lang.Object
    {
    }
}
