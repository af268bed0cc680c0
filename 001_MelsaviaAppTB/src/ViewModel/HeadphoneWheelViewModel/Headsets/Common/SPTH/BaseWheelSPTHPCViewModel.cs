/*
 * Adapts the shared headset wheel view model to a product of type BaseSPTHPCRXProduct, where the
 * encoder remapping depends on the transmitter model. Start captures the product before the base
 * start runs, so the overrides below can read it. When the model is PS, reads and writes use the
 * product's PS-mode remapping. Otherwise, reads go to the base class and writes go to the PC-mode
 * remapping.
 */
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH
{
    public class BaseWheelSPTHPCViewModel : BaseWheelHeadsetsMobileViewModel
    {
        #region Properties
        protected BaseSPTHPCRXProduct? SPTHPCProduct { get; set; }
        #endregion

        #region Constructure
        public BaseWheelSPTHPCViewModel() : base()
        {
        }
        #endregion

        #region Public methods
        public async override Task Start(Product product)
        {
            // The product is stored only when it has the matching type; otherwise the previously
            // stored value is left unchanged.
            if (product is BaseSPTHPCRXProduct)
            {
                SPTHPCProduct = product as BaseSPTHPCRXProduct;
            }
            await base.Start(product);
        }
        #endregion

        #region Protected methods
        protected override REMAPPABLE_ENCODER_FUNCTION GetEncoderRemapping()
        {
            // Falls back to MUTE_TOGGLE until a matching product has been stored by Start.
            if (SPTHPCProduct == null)
            {
                return REMAPPABLE_ENCODER_FUNCTION.MUTE_TOGGLE;
            }

            if (TXModel == TX_MODEL.PS)
            {
                return SPTHPCProduct.PSModeEncoderRemapping;
            }
            else
            {
                return base.GetEncoderRemapping();
            }
        }

        /// <summary>
        /// Does nothing until a matching product is stored. The TXModel check picks which of the
        /// product's two remapping slots receives the value.
        /// </summary>
        protected override void SetRemappableEncoderFunction(REMAPPABLE_ENCODER_FUNCTION function)
        {
            if (SPTHPCProduct == null)
            {
                return;
            }

            if (TXModel == TX_MODEL.PS)
            {
                SPTHPCProduct.PSModeEncoderRemapping = function;
            }
            else
            {
                SPTHPCProduct.PCModeEncoderRemapping = function;
            }
        }
        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
        }
        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
        }
        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            // Reacts only to a NONE argument: it re-reads the remapping for the current model into
            // PresetMode, then rebuilds the preset list from it.
            if (tx == TX_ENUM.NONE)
            {
                PresetMode = GetEncoderRemapping();
                SetPresetModeList();
            }
        }
        #endregion
    }
}
