/*
 * Merges all ten storage contracts into one persistent-state interface and adds
 * CheckIfFirstLaunch.
 */
using Melsavia.Core.Analytics;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Hotkeys;
using Melsavia.Core.Products;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Storage;

public interface IPersistentState : IIcemanState, IMerlinState, ISparrowState, IThunderbirdState, IAnalyticsState, IHotkeysPersistenteState, IRateAppState, IEulaState, IDeviceDataToRememberState, IShowValuesState
{
    void CheckIfFirstLaunch();
}
