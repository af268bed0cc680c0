/*
 * Android propagator that adds nothing, using all behaviour of LifecycleEventPropagatorBase.
 */
using Melsavia.Core.Platform;

namespace Melsavia.Platform.Android.Platform;

public class LifecycleEventPropagator : LifecycleEventPropagatorBase
{
}
