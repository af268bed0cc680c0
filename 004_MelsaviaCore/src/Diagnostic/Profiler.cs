/*
 * Measures the time between paired calls: Start stamps the current time under a new Guid, and End
 * subtracts that stamp from now through the CurrentTime extension and then forgets the token.
 */
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Diagnostic
{
    // Thread-safe singleton
    public sealed class Profiler
    {
        /// <summary>
        /// Lazy builds the single instance on first use of Instance.
        /// </summary>
        private static readonly Lazy<Profiler> lazy = new Lazy<Profiler>(() => new Profiler());

        public static Profiler Instance { get { return lazy.Value; } }

        private Dictionary<Guid, DateTime> tokens { get; set; }

        private Profiler()
        {
            tokens = new Dictionary<Guid, DateTime>();

        }

        public Guid Start()
        {
            var token = Guid.NewGuid();
            tokens[token] = DateTime.Now;
            return token;
        }

        public double End(Guid token)
        {
            if (tokens.ContainsKey(token))
            {
                var elapsed = DateTime.Now.CurrentTime() - tokens[token].CurrentTime();
                tokens.Remove(token);
                return elapsed;
            }

            // An unknown or already ended token is logged and yields 0.
            Logger.W($"Profiler token '{token}' not found.");

            return 0;
        }
    }
}
