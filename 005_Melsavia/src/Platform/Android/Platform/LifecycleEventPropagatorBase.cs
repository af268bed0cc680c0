using Melsavia.Core;
using Melsavia.Core.Platform;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// Passes the host's lifecycle calls (launch, foreground/background, termination) on to whoever
/// subscribed to the matching callback, and remembers the last visibility.
/// </summary>
public abstract class LifecycleEventPropagatorBase : ILifecycleEventPropagator
{
    public VISIBILITY Visibility { get; set; }
    public Action<VISIBILITY> VisibilityChanged { get; set; }

    public Action Launched { get; set; }
    public Action WillTerminate { get; set; }

    public virtual void OnVisibilityChanged(VISIBILITY visibility)
    {
        Logger.D($"{visibility}");
        Visibility = visibility;
        VisibilityChanged?.Invoke(visibility);
    }

    public virtual void OnLaunched()
    {
        Logger.D("");
        Launched?.Invoke();
    }

    public virtual void OnWillTerminate()
    {
        Logger.D("");
        WillTerminate?.Invoke();
    }
}
