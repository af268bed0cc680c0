// Stands in for the update, feedback and authorization servers (the ACP service and the legacy
// service that the core's network clients call): starts the minimal API on 127.0.0.1.
// From the launcher:  dotnet run --project stubs/Server -- --urls http://127.0.0.1:5055
// From tests:         var address = ServerHost.Start("http://127.0.0.1:0"); ... ServerHost.Stop();
// Settings (command line --Server:X=..., or environment Server__X): DataDirectory (default Data/
// beside the assembly), FeedbackDirectory (default <temp>/melsavia-feedback).
// Tests can make it fail on purpose: ServerHost.InjectFault("/autoupdate", FaultKind.ServerError).
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace Melsavia.Server
{
    public static class ServerHost
    {
        public const string DefaultUrl = "http://127.0.0.1:5055";

        private static readonly object gate = new();
        private static WebApplication running;
        private static readonly List<(string Path, FaultKind Kind, int DelayMs)> faults = new();

        /// <summary>Failures a test can make the in-process server show, for the error paths of the clients.</summary>
        public enum FaultKind
        {
            /// <summary>Answer 500.</summary>
            ServerError,
            /// <summary>Wait DelayMs before handling the request (a client timeout).</summary>
            Delay,
            /// <summary>Answer 200 with a body that is neither JSON nor the expected text.</summary>
            BadAnswer,
        }

        /// <summary>Every request whose path (after the service root) contains pathPart meets this fault until ClearFaults or Stop.</summary>
        public static void InjectFault(string pathPart, FaultKind kind, int delayMs = 0)
        {
            lock (faults)
            {
                faults.Add((pathPart, kind, delayMs));
            }
        }

        public static void ClearFaults()
        {
            lock (faults)
            {
                faults.Clear();
            }
        }

        /// <summary>Forgets the failed password attempts and blocks, so a test that blocked its client leaves the next one a fresh start.</summary>
        public static void ClearPasswordAttempts()
        {
            lock (gate)
            {
                var attempts = running?.Services.GetRequiredService<ServerState>().PasswordAttempts;
                if (attempts != null)
                {
                    lock (attempts)
                    {
                        attempts.Clear();
                    }
                }
            }
        }

        /// <summary>Address the in-process server is bound to, e.g. "http://127.0.0.1:41237"; null when stopped.</summary>
        public static string Address { get; private set; }

        /// <summary>Folder where the running in-process server stores each feedback it receives.</summary>
        public static string FeedbackDirectory { get; private set; }

        public static async Task Main(string[] args)
        {
            var app = Build(args, null, null, null);
            await app.StartAsync();
            Console.WriteLine($"Melsavia server listening on {string.Join(", ", BoundAddresses(app))}");
            Console.WriteLine($"Feedback folder: {app.Services.GetRequiredService<ServerState>().FeedbackDirectory}");
            await app.WaitForShutdownAsync();
        }

        /// <summary>
        /// Starts the server in this process and returns the address it is bound to. A port of 0
        /// takes a free port. Calling Start while it runs returns the running address.
        /// </summary>
        public static string Start(string url = "http://127.0.0.1:0", string feedbackDirectory = null, string dataDirectory = null)
        {
            lock (gate)
            {
                if (running != null)
                {
                    return Address;
                }
                var app = Build(Array.Empty<string>(), url, feedbackDirectory, dataDirectory);
                app.StartAsync().GetAwaiter().GetResult();
                running = app;
                Address = BoundAddresses(app).First();
                FeedbackDirectory = app.Services.GetRequiredService<ServerState>().FeedbackDirectory;
                return Address;
            }
        }

        public static void Stop()
        {
            lock (gate)
            {
                if (running == null)
                {
                    return;
                }
                running.StopAsync().GetAwaiter().GetResult();
                ((IDisposable)running).Dispose();
                running = null;
                Address = null;
                FeedbackDirectory = null;
                ClearFaults();
            }
        }

        private static IEnumerable<string> BoundAddresses(WebApplication app) =>
            app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses;

        private static WebApplication Build(string[] args, string url, string feedbackDirectory, string dataDirectory)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory,
            });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);

            var configuredUrls = builder.Configuration["urls"];
            builder.WebHost.UseUrls(url ?? (string.IsNullOrEmpty(configuredUrls) ? DefaultUrl : configuredUrls));

            dataDirectory ??= builder.Configuration["Server:DataDirectory"] ?? Path.Combine(AppContext.BaseDirectory, "Data");
            feedbackDirectory ??= builder.Configuration["Server:FeedbackDirectory"] ?? Path.Combine(Path.GetTempPath(), "melsavia-feedback");
            builder.Services.AddSingleton(new ServerState(new ServerData(dataDirectory), feedbackDirectory));

            var app = builder.Build();

            // The app's clients may put the code's own host name in front of the path (a redirect
            // that keeps "acpr.dev.….example/swarm2mobile/…"), and some legacy URLs carry "//":
            // everything before the service root ("swarm2mobile" or "api") is dropped and empty
            // segments are collapsed before routing.
            app.Use((context, next) =>
            {
                var segments = (context.Request.Path.Value ?? "").Split('/', StringSplitOptions.RemoveEmptyEntries);
                var root = Array.FindIndex(segments, s => s.Equals("swarm2mobile", StringComparison.OrdinalIgnoreCase) || s.Equals("api", StringComparison.OrdinalIgnoreCase));
                if (root > 0)
                {
                    context.Items["HostPrefix"] = string.Join("/", segments.Take(root));
                    segments = segments.Skip(root).ToArray();
                }
                context.Request.Path = "/" + string.Join("/", segments);
                return next(context);
            });
            app.Use(async (context, next) =>
            {
                (string Path, FaultKind Kind, int DelayMs) fault;
                lock (faults)
                {
                    fault = faults.FirstOrDefault(f => context.Request.Path.Value.Contains(f.Path, StringComparison.OrdinalIgnoreCase));
                }
                if (fault.Path == null)
                {
                    await next(context);
                    return;
                }
                switch (fault.Kind)
                {
                    case FaultKind.ServerError:
                        context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                        await context.Response.WriteAsync("Injected server error");
                        return;
                    case FaultKind.BadAnswer:
                        context.Response.ContentType = "application/json";
                        await context.Response.WriteAsync("<html>not an answer</html>");
                        return;
                    default:
                        await Task.Delay(fault.DelayMs, context.RequestAborted);
                        await next(context);
                        return;
                }
            });
            app.UseRouting();

            app.MapGet("/health", () => Results.Text("ok"));
            AcpApi.Map(app.MapGroup("/swarm2mobile"));
            LegacyApi.Map(app.MapGroup("/api"));
            return app;
        }
    }

    /// <summary>What one running server holds besides its data files: the feedback folder, the
    /// failed password attempts per client, and the secret that signs download links.</summary>
    public class ServerState
    {
        public ServerData Data { get; }
        public string FeedbackDirectory { get; }
        public byte[] LinkSecret { get; } = System.Security.Cryptography.RandomNumberGenerator.GetBytes(32);
        public Dictionary<string, (int Failures, DateTimeOffset BlockedUntil)> PasswordAttempts { get; } = new();

        public ServerState(ServerData data, string feedbackDirectory)
        {
            Data = data;
            FeedbackDirectory = Path.GetFullPath(feedbackDirectory);
            Directory.CreateDirectory(FeedbackDirectory);
        }
    }
}
