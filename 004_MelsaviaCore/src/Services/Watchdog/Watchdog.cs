/*
 * Counts down once and calls DiedAction unless Feed is called again before the timeout runs out.
 * Start stores the timeout and arms the first timer; each Feed stops the current timer and arms a
 * new one, so Start must come before Feed. Stop halts the current timer, and Dispose also unhooks
 * it.
 */
using System;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Melsavia.Core.Services.Watchdog
{
    public sealed class Watchdog : IWatchdog, IDisposable
    {
        private Timer _timer;
        private TimeSpan _timeout;

        //------------------------------------------------------------------------------

        public Watchdog()
        {
            Logger.D();
        }

        //------------------------------------------------------------------------------

        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Raised on a thread-pool thread, not on the caller's thread.
            Logger.W();
            DiedAction?.Invoke();
        }

        //------------------------------------------------------------------------------

        public Action DiedAction
        {
            get;
            set;
        }
        
        //------------------------------------------------------------------------------

        /// <summary>
        /// Starts the timer with the given interval in seconds.
        /// </summary>
        /// <param name="timeout">interval on seconds.</param>
        public void Start(int timeout)
        {
            Logger.D($"Starting watchdog with timeout: {timeout}s");
            // Start(5) arms a 5000 ms countdown.
            _timeout = TimeSpan.FromSeconds(timeout);
            Feed();
        }

        //------------------------------------------------------------------------------

        /// <summary>
        /// Stops and restarts the timer
        /// </summary>
        public void Feed()
        {
            _timer?.Stop();
            // A new timer replaces the old one; AutoReset false makes it fire at most once, so
            // after DiedAction runs nothing fires again until the next Feed.
            _timer = new Timer(_timeout);
            _timer.Elapsed       += OnTimerElapsed;
            _timer.AutoReset     =  false;
            _timer.Start();
        }
        
        //------------------------------------------------------------------------------
        
        /// <summary>
        /// Stops the timer
        /// </summary>
        public void Stop()
        {
            Logger.D("Stopping watchdog.");
            // DiedAction is kept, so a later Feed rearms the timer with the same timeout.
            _timer?.Stop();
        }

        //------------------------------------------------------------------------------

        ~Watchdog()
        {
            // The finalizer passes false, so only the timer release in finally runs.
            Dispose(false);
        }

        //------------------------------------------------------------------------------
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        //------------------------------------------------------------------------------
        
        private void Dispose(bool disposing)
        {
            try
            {
                // Explicit disposal also unhooks the handler and drops DiedAction.
                if (disposing && (_timer != null))
                {
                    _timer?.Stop();
                    _timer.Elapsed -= OnTimerElapsed;
                    DiedAction = null;
                }
            }
            finally
            {
                // Runs on both paths, even if the cleanup above throws.
                _timer?.Dispose();
            }
        }
        //------------------------------------------------------------------------------
    }
}
