// Stands in for Google.Android.Material.BottomSheet (the Material Components library): a bottom
// sheet is a dialog fragment whose dialog slides up from the bottom; here it is a plain dialog
// fragment.
using Android.Runtime;
using AndroidX.AppCompat.App;

namespace Google.Android.Material.BottomSheet
{
    [Register("com/google/android/material/bottomsheet/BottomSheetDialogFragment", DoNotGenerateAcw = true)]
    public class BottomSheetDialogFragment : AppCompatDialogFragment
    {
    }
}
