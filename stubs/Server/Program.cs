// Stand-in for the web API that DataService (BELDEREN.Common.Core) and PlayerDataService (BELDEREN.Athlete.Core) call, Orchestrator
// and service base URL alike. It listens on 127.0.0.1 only, at the port given with --urls:
//     dotnet run --project stubs/Server --urls http://127.0.0.1:5080
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace BELDEREN.Server
{
    /// <summary>
    /// Builds and starts the stand-in server.
    /// </summary>
    public static class Program
    {
        public const string DefaultUrls = "http://127.0.0.1:5080";

        public static void Main(string[] args)
        {
            var app = Build(args);
            app.Start();
            Console.WriteLine("Stand-in web API listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }

        /// <summary>
        /// Starts a server with a fresh copy of the starting data on the given loopback URLs; with
        /// port 0 a free port is taken, and the returned app's Urls then hold the bound address.
        /// </summary>
        public static async Task<WebApplication> StartAsync(string urls)
        {
            var app = Build(new[] { "--urls", urls });
            await app.StartAsync();
            return app;
        }

        /// <summary>
        /// Builds the app from the command line (--urls, default http://127.0.0.1:5080).
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var urls = builder.Configuration["urls"] ?? DefaultUrls;
            var notLoopback = urls.Split(';').FirstOrDefault(u => !IPAddress.TryParse(new Uri(u).Host.Trim('[', ']'), out var ip) || !IPAddress.IsLoopback(ip));
            if (notLoopback != null)
            {
                throw new ArgumentException("The stand-in server listens on the loopback address only: " + notLoopback);
            }

            builder.WebHost.UseUrls(urls);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);

            var app = builder.Build();
            Api.Map(app, Store.Load(Path.Combine(AppContext.BaseDirectory, "data.json")));
            return app;
        }
    }
}
