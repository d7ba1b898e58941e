// Stands in for the Health Connect client (AndroidX Health Connect) of the device. The stand-in
// device has Health Connect installed and the user has granted the app none of its permissions;
// nothing here grants them.
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;

namespace AndroidX.Health.Connect.Client
{
    public sealed class HealthConnectClient
    {
        public const int SdkUnavailable = 1;
        public const int SdkUnavailableProviderUpdateRequired = 2;
        public const int SdkAvailable = 3;

        static readonly HealthConnectClient client = new HealthConnectClient();

        HealthConnectClient()
        {
        }

        public PermissionController PermissionController { get; } = new PermissionController();

        public static int GetSdkStatus(Context context) => SdkAvailable;

        public static HealthConnectClient GetOrCreate(Context context) => client;
    }

    public sealed class PermissionController
    {
        readonly HashSet<string> granted = new HashSet<string>();

        internal PermissionController()
        {
        }

        /// <summary>The health permissions the user has granted the app.</summary>
        public Task<ICollection<string>> GetGrantedPermissionsAsync() => Task.FromResult<ICollection<string>>(new HashSet<string>(granted));
    }
}
