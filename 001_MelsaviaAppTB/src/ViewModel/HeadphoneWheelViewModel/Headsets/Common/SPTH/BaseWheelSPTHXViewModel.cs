/*
 * Drives the encoder-remapping wheel for a product of type BaseSPTHXRXProduct, whose transmitter
 * can sit in an XBOX or a PC position. Start stores the product, and OnAppearing caches the
 * transmitter position and paired state. IsTXXBOXMode combines those two cached values to pick the
 * product's XBOX-mode or PC-mode remapping for both reads and writes. Position-change events, and
 * model-change events carrying NONE, update the cache, reload PresetMode and rebuild the preset
 * list. In the rebuilt list, a VOLUME option is present only in XBOX mode.
 */
using Microsoft.Maui.ApplicationModel;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH
{
    public class BaseWheelSPTHXViewModel : BaseWheelHeadsetsMobileViewModel
    {
        #region Property
        private BaseSPTHXRXProduct? SPTHXProduct { get; set; }

        /// <summary>
        /// Cached copy of the product's transmitter position; it is written by OnAppearing and
        /// OnTXPositionChanged and read by IsTXXBOXMode.
        /// </summary>
        protected TX_POSITION TransmitterMode { get; set; }
        #endregion

        #region Contructure        
        public BaseWheelSPTHXViewModel() : base()
        {
        }
        #endregion

        #region Public methods

        public override void OnAppearing()
        {
            // Without a stored product, this returns before the base OnAppearing is called.
            if (SPTHXProduct == null)
            {
                return;
            }
            TransmitterMode = GetTXPosition();
            // Counts the transmitter as connected only when TXPaired equals OPEN.
            IsTransmitterConnected = SPTHXProduct.TXPaired == TX_PAIRED.OPEN;
            base.OnAppearing();
        }
        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }
        public async override Task Start(Product product)
        {
            if (product is BaseSPTHXRXProduct)
            {
                SPTHXProduct = product as BaseSPTHXRXProduct;
            }
            await base.Start(product);
        }
        #endregion

        #region Protected methods
        protected override REMAPPABLE_ENCODER_FUNCTION GetEncoderRemapping()
        {
            if (SPTHXProduct == null)
            {
                return REMAPPABLE_ENCODER_FUNCTION.MUTE_TOGGLE;
            }

            // For example, a PC position with a connected transmitter selects
            // PCModeEncoderRemapping; a disconnected transmitter selects XBOXModeEncoderRemapping.
            if (IsTXXBOXMode())
            {
                return SPTHXProduct.XBOXModeEncoderRemapping;
            }
            else
            {
                return SPTHXProduct.PCModeEncoderRemapping;
            }
        }
        protected virtual TX_POSITION GetTXPosition()
        {
            return SPTHXProduct.TXPosition;
        }
        protected virtual bool IsTXXBOXMode()
        {
            // A disconnected transmitter is treated as XBOX mode whatever the cached position is.
            return TransmitterMode == TX_POSITION.XBOX || IsTransmitterConnected == false;
        }
        public override void SetPresetModeList()
        {
            if (SPTHXProduct == null)
            {
                return;
            }
            // The list edits are queued to the main thread, so they may run after this method has
            // returned.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The list is seeded from all of the product's presets only when it is empty, so
                // later calls adjust it in place.
                if (PresetModeList.Count == 0)
                {
                    AddRemappableEncoderFunction(SPTHXProduct.AllRemappableEncoderPresets);
                }
                if (IsTXXBOXMode())
                {
                    // In XBOX mode, VOLUME is appended unselected if it is missing.
                    var preset = PresetModeList.FirstOrDefault(p => p.Type == REMAPPABLE_ENCODER_FUNCTION.VOLUME);
                    if (preset == null)
                    {
                        preset = CreateOption(REMAPPABLE_ENCODER_FUNCTION.VOLUME);
                        preset.IsSelected = false;
                        PresetModeList.Add(preset);
                    }
                }
                else
                {
                    var preset = PresetModeList.FirstOrDefault(p => p.Type == REMAPPABLE_ENCODER_FUNCTION.VOLUME);
                    if (preset != null)
                    {
                        // Outside XBOX mode, any VOLUME entry is removed and a change is raised
                        // for the list property.
                        PresetModeList.Remove(preset);
                        OnPropertyChanged(nameof(PresetModeList));
                    }
                }
                // Re-applies the current PresetMode as the selection after the list has changed.
                SelectRemappableEncoderFunction(PresetMode);
            });
        }

        protected override void SetRemappableEncoderFunction(REMAPPABLE_ENCODER_FUNCTION function)
        {
            if (SPTHXProduct == null)
            {
                return;
            }

            if (IsTXXBOXMode())
            {
                SPTHXProduct.XBOXModeEncoderRemapping = function;
            }
            else
            {
                SPTHXProduct.PCModeEncoderRemapping = function;
            }
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            // Subscribes to the stored product's position event. RemoveEventHandlers detaches from
            // the same product, so the stored product should not change between the two calls.
            SPTHXProduct.TXPositionChanged += OnTXPositionChanged;
        }
        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            SPTHXProduct.TXPositionChanged -= OnTXPositionChanged;
        }
        protected override void OnTXModelChanged(object? sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
        {
            // Events with any value other than NONE are ignored. For NONE, the base handling runs
            // first, and then a position change is replayed using the product's current position.
            if (e.Data2 == TX_ENUM.NONE)
            {
                base.OnTXModelChanged(sender, e);
                OnTXPositionChanged(sender, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(GetTXPosition(), e.Data2));
            }
        }

        protected void OnTXPositionChanged(object? obj, TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            // The cache is updated first, because GetEncoderRemapping and SetPresetModeList both
            // choose XBOX or PC mode through IsTXXBOXMode.
            TransmitterMode = e.Data.Value;
            PresetMode = GetEncoderRemapping();
            SetPresetModeList();
        }
        #endregion
    }
}
