// Stands in for the Raygun MAUI integration (Raygun4Maui, Mindscape.Raygun4Net.Maui / .MAUI): the shared client
// and the app-builder and logging hooks, all over the recording client of RaygunClient.cs.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Mindscape.Raygun4Net;
using Mindscape.Raygun4Net.Breadcrumbs;

namespace Raygun4Maui
{
    public static class RaygunMauiClient
    {
        /// <summary>The one client shared by the app (the same one as RaygunClient.Current).</summary>
        public static RaygunClient Current => RaygunClient.Current;

        public static RaygunClient Init(string apiKey) => new RaygunClient(apiKey);
    }

    public static class RaygunMauiExtensions
    {
        public static MauiAppBuilder AddRaygun(this MauiAppBuilder builder, string apiKey = "")
        {
            builder.Services.AddSingleton(new RaygunClient(apiKey));
            return builder;
        }
    }
}

namespace Mindscape.Raygun4Net.Maui
{
    public static class RaygunMauiAppBuilderExtensions
    {
        public static MauiAppBuilder AddRaygun(this MauiAppBuilder builder, string apiKey = "") => Raygun4Maui.RaygunMauiExtensions.AddRaygun(builder, apiKey);
    }
}

namespace Mindscape.Raygun4Net.MAUI
{
    /// <summary>The client made with the app it reports for.</summary>
    public class RaygunClient : Mindscape.Raygun4Net.RaygunClient
    {
        public RaygunClient(Microsoft.Maui.Controls.Application application, string apiKey) : base(apiKey) => Application = application;

        public Microsoft.Maui.Controls.Application Application { get; }
    }
}

namespace Mindscape.Raygun4Net
{
    public class RaygunLoggerOptions
    {
        private RaygunClient _client;

        public string ApiKey { get; set; } = string.Empty;
        public LogLevel MinimumLogLevel { get; set; } = LogLevel.Error;

        public RaygunClient GetRaygunClient() => _client ??= new RaygunClient(ApiKey);
    }

    public static class RaygunLoggingBuilderExtensions
    {
        /// <summary>Adds a logger that sends logged exceptions at or above the minimum level and keeps other entries as breadcrumbs.</summary>
        public static ILoggingBuilder AddRaygunProvider(this ILoggingBuilder builder, Action<RaygunLoggerOptions> configure = null)
        {
            RaygunLoggerOptions options = new();
            configure?.Invoke(options);
            builder.Services.AddSingleton<ILoggerProvider>(new RaygunLoggerProvider(options));
            return builder;
        }
    }

    public sealed class RaygunLoggerProvider : ILoggerProvider
    {
        private readonly RaygunLoggerOptions _options;

        public RaygunLoggerProvider(RaygunLoggerOptions options) => _options = options;

        public ILogger CreateLogger(string categoryName) => new RaygunLogger(categoryName, _options);

        public void Dispose() { }

        private sealed class RaygunLogger : ILogger
        {
            private readonly string              _category;
            private readonly RaygunLoggerOptions _options;

            public RaygunLogger(string category, RaygunLoggerOptions options)
            {
                _category = category;
                _options  = options;
            }

            public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

            public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                if (!IsEnabled(logLevel)) return;
                string text = formatter?.Invoke(state, exception);
                if (exception != null && logLevel >= _options.MinimumLogLevel)
                {
                    _options.GetRaygunClient().Send(exception, new List<string> { _category, logLevel.ToString() });
                    return;
                }
                RaygunBreadcrumbs.Record(new RaygunBreadcrumb { Message = text, Category = _category, Type = logLevel.ToString() });
            }
        }
    }
}
