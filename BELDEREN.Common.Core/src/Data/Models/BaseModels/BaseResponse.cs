namespace BELDEREN.Common.Core.Data.Models.BaseModels
{
    /// <summary>
    /// Base service response.
    /// </summary>
    public class BaseResponse
    {
        /// <summary>
        /// Error fields shared by every service response.
        /// </summary>
        public int ErrorCode;
        public string[] ErrorMessage;
        public bool Success;
    }
}
