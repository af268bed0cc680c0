// Stands in for Raygun's breadcrumb trail (Mindscape.Raygun4Net.Breadcrumbs): records breadcrumbs in memory.
namespace Mindscape.Raygun4Net.Breadcrumbs
{
    /// <summary>
    /// Raygun4Net's breadcrumb also has a Level property, which this stub leaves out.
    /// </summary>
    public class RaygunBreadcrumb
    {
        public string Message { get; set; }
        public string Category { get; set; }
        public int LineNumber { get; set; }
        public string ClassName { get; set; }
        public string Type { get; set; }
        public string MethodName { get; set; }
        public IDictionary<string, object> CustomData { get; set; }
        public DateTime Timestamp { get; set; }
    }

    public static class RaygunBreadcrumbs
    {
        // Keeps the latest breadcrumbs only, as a crash report carries a bounded trail.
        public const int MaxBreadcrumbs = 100;

        private static readonly List<RaygunBreadcrumb> _breadcrumbs = new();

        public static IReadOnlyList<RaygunBreadcrumb> All
        {
            get { lock (_breadcrumbs) return _breadcrumbs.ToList(); }
        }

        public static void Record(RaygunBreadcrumb breadcrumb)
        {
            if (breadcrumb == null) return;
            if (breadcrumb.Timestamp == default) breadcrumb.Timestamp = DateTime.UtcNow;
            lock (_breadcrumbs)
            {
                _breadcrumbs.Add(breadcrumb);
                if (_breadcrumbs.Count > MaxBreadcrumbs) _breadcrumbs.RemoveAt(0);
            }
        }

        public static void Clear()
        {
            lock (_breadcrumbs) _breadcrumbs.Clear();
        }
    }
}
