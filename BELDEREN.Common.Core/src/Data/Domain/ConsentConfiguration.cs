using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// The consent texts by key, the contact address and the consent document's URL.
    /// </summary>
    public class ConsentConfiguration
    {
        public List<KeyValuePair<string, string>> AthleteResources { get; set; }
        public List<KeyValuePair<string, string>> OtherResources { get; set; }
        public string ContactEmail { get; set; }
        public string FileUrl { get; set; }
    }
}
