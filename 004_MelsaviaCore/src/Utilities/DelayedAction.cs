/*
 * Runs an action after a delay, once or repeatedly, on a System.Timers timer, so the action runs
 * on a thread-pool thread rather than the caller's.
 */
using System;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Melsavia.Core.Utilities
{
  public class DelayedAction : IDisposable
  {
    // Default of 30 seconds = 30000 milliseconds
    private Action action = null;
    private Timer  timer  = null;

    public DelayedAction(Action action, int delay = 30000, bool repeat = false, bool start = false)
    {
      this.action = action;

      // Adjust appropriately
      timer = new Timer()
      {
        AutoReset = repeat,
        Interval  = Convert.ToDouble(delay),
        Enabled   = start
      };

      timer.Elapsed += Timer_Elapsed;
    }

    public void Start()
    {
      timer.Start();
    }

    public void Stop()
    {
      timer.Stop();
    }

    public void Dispose()
    {
      // Repeat calls return early. Start or Stop after disposal would hit the null timer.
      if (timer == null)
      {
        return;
      }

      timer.Stop();
      timer.Elapsed -= Timer_Elapsed;
      timer.Dispose();
      timer = null;
    }

    private void Timer_Elapsed(object sender, ElapsedEventArgs e)
    {
      action?.Invoke();
    }
  }
}
