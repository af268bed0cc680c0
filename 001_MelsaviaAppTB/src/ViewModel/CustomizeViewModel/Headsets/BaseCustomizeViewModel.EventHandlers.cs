/*
 * Keeps the view model in step with the headset product. It subscribes to the product's
 * auto-shutoff, voice-prompt and transmitter LED events, and each handler copies the new value
 * into the matching bindable property.
 */
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets;

public partial class BaseCustomizeViewModel
{
    /// <summary>
    /// Base handlers are removed first in every case. The product's own handlers are removed only
    /// when a product is set.
    /// </summary>
    protected override void RemoveEventHandlers()
    {
        Logger.T();
        base.RemoveEventHandlers();

        if (BaseHeadsetsProduct == null)
            return;

        BaseHeadsetsProduct.AutoShutoffTimeChanged -= OnAutoShutoffTimeChanged;
        BaseHeadsetsProduct.VoicePromptsLevelChanged -= OnVoicePromptsLevelChanged;
        BaseHeadsetsProduct.TXLedBrightnessLevelChanged -= OnTxLedBrightnessLevelChanged;
    }

    /// <summary>
    /// There is no null check here, so BaseHeadsetsProduct must already be set. OnAppearing returns
    /// before calling this when it is null.
    /// </summary>
    protected override void AddEventHandlers()
    {
        Logger.T();
        base.AddEventHandlers();
        
        BaseHeadsetsProduct.AutoShutoffTimeChanged += OnAutoShutoffTimeChanged;
        BaseHeadsetsProduct.VoicePromptsLevelChanged += OnVoicePromptsLevelChanged;
        BaseHeadsetsProduct.TXLedBrightnessLevelChanged += OnTxLedBrightnessLevelChanged;
    }
    
    private void OnAutoShutoffTimeChanged(object obj, DataEventArgs<Core.Products.Audio.Headsets.Settings.AUTO_SHUTOFF_TIME> e)
    {
        AutoShutOffValue = Utilities.Utilities.LocalizedName(e.Data);
    }

    private void OnVoicePromptsLevelChanged
        (object obj, DataEventArgs<float?> e)
    {
        VoiceAndTonePromptsLevel = (float)e.Data!;
    }
    
    private void OnTxLedBrightnessLevelChanged(object obj, TupleDataEventArgs<float?, Core.Products.Audio.Headsets.TX_ENUM?> e)
    {
        // Only the level in Data is used. The transmitter carried in Data2 is ignored.
        LedBrightnessLevel = (float)e.Data!;
    }
    
}
