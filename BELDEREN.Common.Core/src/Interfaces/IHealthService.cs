using System.Threading.Tasks;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// The device's health data connection.
    /// </summary>
    public interface IHealthService
    {
        /// <summary>
        /// True while a connection or a permission is still missing.
        /// </summary>
        Task<bool> ShouldConnectOrGetPermissions();
    }
}
