using System;
using System.Linq;

namespace BELDEREN.Tests.Support
{
    /// <summary>
    /// Starts the stand-in web API (stubs/Server) in-process for the tests that need it.
    /// </summary>
    public static class StandInServer
    {
        /// <summary>
        /// The athlete seeded in stubs/Server/data.json, who has accepted the consents.
        /// </summary>
        public const string Email = "athlete@belderen.test";
        public const string Password = "Athlete#2024";

        /// <summary>
        /// Starts a server with fresh starting data on a free port of 127.0.0.1, points
        /// BELDEREN_SERVICE_URL and BELDEREN_ORCHESTRATOR_URL at it and returns its base URL. The
        /// server runs until the test process ends.
        /// </summary>
        public static string Start()
        {
            var app = BELDEREN.Server.Program.StartAsync("http://127.0.0.1:0").GetAwaiter().GetResult();
            var url = app.Urls.First();
            Environment.SetEnvironmentVariable("BELDEREN_SERVICE_URL", url);
            Environment.SetEnvironmentVariable("BELDEREN_ORCHESTRATOR_URL", url);
            return url;
        }
    }
}
