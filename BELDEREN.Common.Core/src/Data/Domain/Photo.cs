namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// A picture held by the service; Token is what DataService.GetFileFromToken turns into a URL.
    /// </summary>
    public class Photo
    {
        public string Token { get; set; }
    }
}
