// Stands in for the Raygun crash-reporting client (Mindscape.Raygun4Net.RaygunClient, and Raygun4Maui's shared
// RaygunMauiClient): a plain stand-in of a service that can't be had. Nothing leaves the machine; every report it
// is asked to send is recorded in memory.
using System.Collections;
using Mindscape.Raygun4Net.Messages;

namespace Mindscape.Raygun4Net
{
    public class RaygunClient
    {
        private static RaygunClient _current;
        private readonly List<RaygunMessage> _sentMessages = new();

        public RaygunClient(string apiKey)
        {
            ApiKey = apiKey;
            // The first client made becomes the shared one, so handlers added to Current keep seeing every report.
            Interlocked.CompareExchange(ref _current, this, null);
        }

        /// <summary>The first client created (or a key-less one made on first use).</summary>
        public static RaygunClient Current
        {
            get
            {
                if (_current == null) _ = new RaygunClient(string.Empty);
                return _current;
            }
        }

        public string ApiKey { get; }
        public string ApplicationVersion { get; set; }
        public object[] UserCustomData { get; set; }
        public RaygunIdentifierMessage UserInfo { get; set; }

        /// <summary>Raised before each message is kept; a handler may cancel it or change it.</summary>
        public event EventHandler<RaygunSendingMessageEventArgs> SendingMessage;

        /// <summary>The messages that were sent (not cancelled), in order.</summary>
        public IReadOnlyList<RaygunMessage> SentMessages
        {
            get { lock (_sentMessages) return _sentMessages.ToList(); }
        }

        public void Send(Exception exception, IList<string> tags = null, IDictionary userCustomData = null, RaygunIdentifierMessage userInfo = null)
        {
            RaygunMessage message = BuildMessage(exception, tags, userCustomData, userInfo);
            RaygunSendingMessageEventArgs args = new(message);
            SendingMessage?.Invoke(this, args);
            if (args.Cancel) return;
            lock (_sentMessages) _sentMessages.Add(message);
        }

        public Task SendInBackground(Exception exception, IList<string> tags = null, IDictionary userCustomData = null, RaygunIdentifierMessage userInfo = null)
        {
            // Runs the send on the caller's thread so a reader sees the record as soon as the call returns.
            Send(exception, tags, userCustomData, userInfo);
            return Task.CompletedTask;
        }

        private RaygunMessage BuildMessage(Exception exception, IList<string> tags, IDictionary userCustomData, RaygunIdentifierMessage userInfo)
        {
            return new RaygunMessage
            {
                OccurredOn = DateTime.UtcNow,
                Details = new RaygunMessageDetails
                {
                    Error          = RaygunErrorMessage.From(exception),
                    Tags           = tags?.ToList() ?? new List<string>(),
                    UserCustomData = userCustomData ?? new Dictionary<string, object>(),
                    User           = userInfo ?? UserInfo,
                    Version        = ApplicationVersion,
                    Breadcrumbs    = Breadcrumbs.RaygunBreadcrumbs.All.ToList()
                }
            };
        }
    }

    public class RaygunSendingMessageEventArgs : EventArgs
    {
        public RaygunSendingMessageEventArgs(RaygunMessage message) => Message = message;

        public RaygunMessage Message { get; }
        public bool Cancel { get; set; }
    }
}

namespace Raygun4Maui
{
    public static class RaygunMauiClient
    {
        /// <summary>The one client shared by the app (the same one as RaygunClient.Current).</summary>
        public static Mindscape.Raygun4Net.RaygunClient Current => Mindscape.Raygun4Net.RaygunClient.Current;
    }
}
