// Stands in for the Raygun message model (Mindscape.Raygun4Net.Messages): what the crash-reporting stand-in records.
using System.Collections;
using Mindscape.Raygun4Net.Messages;
using Mindscape.Raygun4Net.Breadcrumbs;


namespace Mindscape.Raygun4Net.Messages
{
    /// <summary>
    /// Raygun4Net's RaygunMessageDetails also carries machine, client, environment and request
    /// details, which this stub omits.
    /// </summary>
    public class RaygunMessageDetails
    {
        public RaygunErrorMessage Error { get; set; }
        public IList<string> Tags { get; set; }
        public IDictionary UserCustomData { get; set; }
        public RaygunIdentifierMessage User { get; set; }
        public string Version { get; set; }
        public IList<RaygunBreadcrumb> Breadcrumbs { get; set; }
    }

    public class RaygunErrorMessage
    {
        public string ClassName { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// This stub keeps the stack trace as one string, whereas Raygun4Net holds an array of
        /// stack-trace line messages.
        /// </summary>
        public string StackTrace { get; set; }
        public RaygunErrorMessage InnerError { get; set; }

        /// <summary>A null exception (e.g. a thrown non-Exception object) gives an empty error.</summary>
        public static RaygunErrorMessage From(Exception exception)
        {
            if (exception == null) return new RaygunErrorMessage { Message = string.Empty };
            return new RaygunErrorMessage
            {
                ClassName  = exception.GetType().FullName,
                Message    = exception.Message ?? string.Empty,
                StackTrace = exception.StackTrace,
                InnerError = exception.InnerException == null ? null : From(exception.InnerException)
            };
        }
    }

}

namespace Mindscape.Raygun4Net
{
    // The callers name these two under the root namespace.
    public class RaygunMessage
    {
        public DateTime OccurredOn { get; set; }
        public RaygunMessageDetails Details { get; set; }
    }

    public class RaygunIdentifierMessage
    {
        public RaygunIdentifierMessage(string user) => Identifier = user;

        public string Identifier { get; set; }
        public bool IsAnonymous { get; set; }
        public string FullName { get; set; }
    }
}
