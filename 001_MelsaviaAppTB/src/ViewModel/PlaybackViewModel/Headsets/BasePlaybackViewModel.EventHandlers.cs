/*
 * Keeps the view model's bound properties in step with the headset product by subscribing to its
 * change events and copying each event's value into a property. AddEventHandlers and
 * RemoveEventHandlers both call the base first and then attach or detach the same set of handlers.
 * OnAppearing calls Remove and then Add, so a handler is never attached twice, and OnDisappearing
 * detaches them. The SHH enabled state is tracked per audio mode, and IsSHHEnabled reflects only
 * the flag of the active mode. EQ slot and custom EQ events post their work to the main thread,
 * where they rebuild or reselect the preset lists.
 */
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using System;
using System.Linq;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.Audio.Headsets.EQ;

namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets
{
    public abstract partial class BasePlaybackViewModel
    {
        #region EventHandlers ---> Product
        /// <summary>
        /// Detaches exactly the handlers that AddEventHandlers attaches. Removing a delegate that
        /// is not subscribed does nothing in C#, so calling this before AddEventHandlers is
        /// harmless.
        /// </summary>
        protected override void RemoveEventHandlers()
        {
            Logger.T(string.Empty);

            base.RemoveEventHandlers();
            // The base handlers are removed even when no product is set. Only the product-specific
            // detach is skipped.
            if (BaseHeadsetsProduct == null)
                return;

            BaseHeadsetsProduct.MasterVolumeChanged -= new EventHandler<DataEventArgs<float?>>(OnMasterVolumeChanged);
            BaseHeadsetsProduct.AudioModeChanged -= new EventHandler<DataEventArgs<GSI_AUDIO_MODE>>(OnAudioModeChanged);
            BaseHeadsetsProduct.SHHBTEnabledChanged -= new EventHandler<DataEventArgs<bool?>>(OnSHHBTEnabledChanged);
            BaseHeadsetsProduct.SHHULLEnabledChanged -= new EventHandler<DataEventArgs<bool?>>(OnSHHULLEnabledChanged);
            BaseHeadsetsProduct.SHHLevelChanged -= new EventHandler<DataEventArgs<float?>>(OnSHHLevelChanged);
            BaseHeadsetsProduct.SHHPresetChanged -= new EventHandler<DataEventArgs<SHH_PRESET>>(OnSHHPresetChanged);

            BaseHeadsetsProduct.ActiveGameEQSlotChanged -= new EventHandler<DataEventArgs<GAME_EQ_SLOT>>(OnActiveGameEQSlotChanged);

            // All five custom slots share one handler because it rebuilds the whole advanced list
            // no matter which slot changed.
            BaseHeadsetsProduct.CustomGameEQ1Changed -= new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ2Changed -= new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ3Changed -= new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ4Changed -= new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ5Changed -= new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
        }

        /// <summary>
        /// Unlike RemoveEventHandlers, this has no null check, so BaseHeadsetsProduct must be set
        /// first. OnAppearing returns before reaching this point when the product is null.
        /// </summary>
        protected override void AddEventHandlers()
        {
            Logger.T(string.Empty);

            base.AddEventHandlers();

            BaseHeadsetsProduct.MasterVolumeChanged += new EventHandler<DataEventArgs<float?>>(OnMasterVolumeChanged);
            BaseHeadsetsProduct.AudioModeChanged += new EventHandler<DataEventArgs<GSI_AUDIO_MODE>>(OnAudioModeChanged);
            BaseHeadsetsProduct.SHHBTEnabledChanged += new EventHandler<DataEventArgs<bool?>>(OnSHHBTEnabledChanged);
            BaseHeadsetsProduct.SHHULLEnabledChanged += new EventHandler<DataEventArgs<bool?>>(OnSHHULLEnabledChanged);
            BaseHeadsetsProduct.SHHLevelChanged += new EventHandler<DataEventArgs<float?>>(OnSHHLevelChanged);
            BaseHeadsetsProduct.SHHPresetChanged += new EventHandler<DataEventArgs<SHH_PRESET>>(OnSHHPresetChanged);

            BaseHeadsetsProduct.ActiveGameEQSlotChanged += new EventHandler<DataEventArgs<GAME_EQ_SLOT>>(OnActiveGameEQSlotChanged);

            BaseHeadsetsProduct.CustomGameEQ1Changed += new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ2Changed += new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ3Changed += new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ4Changed += new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
            BaseHeadsetsProduct.CustomGameEQ5Changed += new EventHandler<DataEventArgs<CustomEQ>>(OnCustomGameEQChanged);
        }

        private void OnMasterVolumeChanged(object obj, DataEventArgs<float?> e)
        {
            // The explicit cast needs the event to carry a value. A null Data throws
            // InvalidOperationException.
            MasterVolume = (float)e.Data;
        }

        private void OnAudioModeChanged(object obj, DataEventArgs<GSI_AUDIO_MODE> e)
        {
           // A mode change re-derives the flag from the product, because each SHH mode keeps its
           // own enabled setting.
           IsSHHEnabled = GetSHHEnabled(e.Data);
        }

        /// <summary>
        /// Only the two SHH modes have an enabled flag, and any other mode yields false. For
        /// example, SHH_ULL returns SHHULLEnabled even when SHHBTEnabled is true.
        /// </summary>
        private bool GetSHHEnabled(GSI_AUDIO_MODE mode)
        {
            return mode switch
            {
                GSI_AUDIO_MODE.SHH_BT => BaseHeadsetsProduct.SHHBTEnabled,
                GSI_AUDIO_MODE.SHH_ULL => BaseHeadsetsProduct.SHHULLEnabled,
                _ => false,
            };
        }

        /// <summary>
        /// A flag change for a mode that is not active is ignored. When the value does differ, the
        /// IsSHHEnabled setter writes the same value back to the active mode's flag on the product.
        /// </summary>
        private void OnSHHBTEnabledChanged(object obj, DataEventArgs<bool?> e)
        {
            if (BaseHeadsetsProduct.AudioMode == GSI_AUDIO_MODE.SHH_BT)
            {
                IsSHHEnabled = e.Data.Value;
            }
        }

        private void OnSHHULLEnabledChanged(object obj, DataEventArgs<bool?> e)
        {
            if (BaseHeadsetsProduct.AudioMode == GSI_AUDIO_MODE.SHH_ULL)
            {
                IsSHHEnabled = e.Data.Value;
            }
        }

        private void OnSHHLevelChanged(object obj, DataEventArgs<float?> e)
        {
            SHHLevel = (float)e.Data;
        }

        private void OnSHHPresetChanged(object obj, DataEventArgs<SHH_PRESET> e)
        {
            SHHPresetTitle = e.Data.LocalizedName();
        }

        private void OnActiveGameEQSlotChanged(object obj, DataEventArgs<GAME_EQ_SLOT> e)
        {
            // On the main thread, after a custom EQ change's rebuild of the bound lists posted before it.
            MainThread.BeginInvokeOnMainThread(() =>
            {
            // The slot id is looked up in the basic list first and then in the advanced list. A
            // match goes through OnPresetModeChanged, which returns early when PresetMode already
            // equals that slot, so a device echo of the app's own choice does not resend
            // SetActiveEQSlot.
            var gamePreset = PresetModeList.Where(p => (p.Id == (byte)e.Data)).FirstOrDefault();
            if (gamePreset != null)
            {
                OnPresetModeChanged(gamePreset);
            }
            else
            {
                var advancePreset = AdvancedPresetModeList.Where(p => (p.Id == (byte)e.Data)).FirstOrDefault();
                if (advancePreset != null)
                {
                    OnPresetModeChanged(advancePreset);
                }
                else
                {                    
                    // When the slot is in neither list, every selection is cleared and PresetMode
                    // is left unchanged.
                    UnselectBasicPresetModeList();
                    UnselectAdvancedPresetModeList();
                }                
            }
            });
        }

        //To Handle Receiving a Custom Preset for EQ
        private void OnCustomGameEQChanged(object obj, DataEventArgs<CustomEQ> customEQ)
        {
            Logger.D($"ViewModel {this.GetType().Name} received a custom eq notification");
            // Events with no args or no data are ignored.
            if (customEQ != null && customEQ.Data != null)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    //we need to load the preset again
                    AdvancedPresetModeList.Clear();                    
                    // PresetMode is set from the product before the rebuild, so the rebuilt
                    // advanced entries mark the device's current slot as selected.
                    PresetMode = BaseHeadsetsProduct.ActiveGameEQSlot;
                    // Only the advanced list was cleared, so SetPresetModeList rebuilds only that
                    // list and keeps the basic list as it is.
                    SetPresetModeList();
                    // SetPresetModeList returns right after building the advanced list and skips
                    // its own selection pass, so this call runs that pass. It can also fill a
                    // placeholder for the active slot.
                    CheckSelectedAdvancedOption();
                });
            }
        }
        #endregion
    }  
}
