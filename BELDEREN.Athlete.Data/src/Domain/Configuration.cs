/*
 * Holds a version string and an inner configuration with the BDU login and redirect URLs.
 */
namespace BELDEREN.Athlete.Data.Domain
{
    public class Configuration
    {
        public string Version { get; set; }
        public InnerConfiguration Config { get; set; }
    }

    public class InnerConfiguration
    {
        public string BDULoginUrl { get; set; }
        public string BDURedirectUrl { get; set; }
    }
}
