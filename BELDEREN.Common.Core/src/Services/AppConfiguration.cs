/*
 * Holds mutable app settings; the subscription screen overwrites ServiceBaseUrl with the chosen
 * subscription's endpoint.
 */
namespace BELDEREN.Common.Core.Services
{
    public class AppConfiguration
    {
        public string AccountModifier { get; set; }

        public string ServiceBaseUrl { get; set; }

        public bool HasSubscriptions { get; set; }

        public string OrchestratorUrl { get; set; }
    }
}
