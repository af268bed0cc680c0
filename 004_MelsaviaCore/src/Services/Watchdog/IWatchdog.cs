/*
 * Disposable watchdog contract: Start(timeout), Feed and Stop, with a settable DiedAction
 * callback.
 */
namespace Melsavia.Core.Services.Watchdog;

public interface IWatchdog : IDisposable
{
    Action DiedAction { get; set; }
    
    void Start(int timeout);

    void Feed();

    void Stop();
}
