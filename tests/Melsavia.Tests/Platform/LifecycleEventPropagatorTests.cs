/*
 * Calls the propagator's On methods in the order an activity's lifecycle runs them. It checks that
 * each call raises its event to the subscribers exactly once, in that order.
 */
using Melsavia.Core.Platform;
using Melsavia.Platform.Android.Platform;
using Xunit;

namespace Melsavia.Tests.Platform;

public class LifecycleEventPropagatorTests
{
    [Fact]
    public void RaisesEachEventToSubscribersAsTheActivityLifecycleRuns()
    {
        ILifecycleEventPropagator propagator = new LifecycleEventPropagator();
        var raised = new List<string>();
        propagator.Launched += () => raised.Add("launched");
        propagator.VisibilityChanged += visibility => raised.Add(visibility.ToString());
        propagator.WillTerminate += () => raised.Add("terminate");

        // MainActivity: OnCreate, OnResume, OnPause, OnDestroy.
        propagator.OnLaunched();
        propagator.OnVisibilityChanged(VISIBILITY.FOREGROUND);
        propagator.OnVisibilityChanged(VISIBILITY.BACKGROUND);
        propagator.OnWillTerminate();

        Assert.Equal(new[] { "launched", "FOREGROUND", "BACKGROUND", "terminate" }, raised);
        // Visibility keeps the last reported state: BACKGROUND, from the pause.
        Assert.Equal(VISIBILITY.BACKGROUND, propagator.Visibility);
    }
}
