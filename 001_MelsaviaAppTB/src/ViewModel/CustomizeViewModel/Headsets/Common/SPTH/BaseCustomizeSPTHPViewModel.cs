/*
 * Adapts the shared SPTH customize screen to BaseSPTHPRXProduct receivers, the sibling of the PC
 * variant, with the same FLEX rule for labels. Start stores the typed product, and base
 * OnAppearing sets the mode and reaches the overridden getters. OnAppearing then lets a connected
 * FLEX transmitter override that mode. Connection and model changes run the base logic before the
 * labels are rewritten, so a label always matches the mode the base just set.
 */
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH
{
    public class BaseCustomizeSPTHPViewModel : BaseCustomizeSPTHViewModel
    {
        /// <summary>
        /// Null until Start receives a BaseSPTHPRXProduct; OnAppearing and both getters check for
        /// this before reading it.
        /// </summary>
        BaseSPTHPRXProduct SPTHPProduct { get; set; }

        #region Constructors

        public BaseCustomizeSPTHPViewModel()
        {
        }

        #endregion

        #region Support for lifecycle events

        public override void OnAppearing()
        {
            // The base sets TransmitterMode from the position first, and the FLEX check then
            // overrides it while connected.
            base.OnAppearing();

            // The base has already run by this point, so a missing product only skips the FLEX
            // override.
            if (SPTHPProduct == null)
            {
                return;
            }

            if (SPTHPProduct.TXModel == TX_MODEL.FLEX && IsTransmitterConnected)
            {
                TransmitterMode = TX_POSITION.FLEX;
            }

        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        /// <summary>
        /// Assigns before base.Start so that work started by the base sees the typed product; other
        /// product types leave it unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is BaseSPTHPRXProduct)
            {
                SPTHPProduct = product as BaseSPTHPRXProduct;
            }
            await base.Start(product);
        }

        #region Protected Methods

        protected async override void ModeCommand()
        {
            // Navigates to the SPTHP mode screen with this product as its argument.
            await MobileNavigation.NavigateToAsync<ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHPViewModel, Product>(SPTHPProduct);
        }

        protected async override void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHPViewModel, Product>(SPTHPProduct);
        }

        /// <summary>
        /// Wheel label source: the PS-mode encoder remap for FLEX; otherwise the base result, which
        /// is the PC-mode remap. Before Start supplies a product, the result is an empty string.
        /// </summary>
        protected override string GetEncoderRemapping()
        {
            if (SPTHPProduct == null)
            {
                return string.Empty;
            }

            if (TXModel == TX_MODEL.FLEX)
            {
                return Utilities.Utilities.LocalizedName(SPTHPProduct.PSModeEncoderRemapping);
            }

            return base.GetEncoderRemapping();
        }

        protected override string GetButtonRemapping()
        {
            if (SPTHPProduct == null)
            {
                return string.Empty;
            }

            if (TXModel == TX_MODEL.FLEX)
            {
                return Utilities.Utilities.LocalizedName(SPTHPProduct.PSModeButtonRemapping);
            }

            return base.GetButtonRemapping();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Rewriting both labels here keeps them in step when the connection or position changes
        /// after the screen has appeared.
        /// </summary>
        protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
        {
            base.SetTXConnectedAndPosition(txPaired, tx);

            ButtonFunctionName = GetButtonRemapping();
            HeadphoneWheelName = GetEncoderRemapping();
        }

        /// <summary>
        /// Keeps the base mode unless the product reports FLEX and the transmitter is connected.
        /// Example: FLEX while disconnected keeps the base result, which is ANGEL.
        /// </summary>
        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            base.OnTXModelChangedAction(tx);

            if (SPTHPProduct.TXModel == TX_MODEL.FLEX)
            {
                TransmitterMode = IsTransmitterConnected ? Core.Products.Audio.Headsets.TX_POSITION.FLEX : TransmitterMode;
                HeadphoneWheelName = Utilities.Utilities.LocalizedName(SPTHPProduct.PSModeEncoderRemapping);
                ButtonFunctionName = Utilities.Utilities.LocalizedName(SPTHPProduct.PSModeButtonRemapping);
            }
            else
            {
                HeadphoneWheelName = Utilities.Utilities.LocalizedName(SPTHPProduct.PCModeEncoderRemapping);
                ButtonFunctionName = Utilities.Utilities.LocalizedName(SPTHPProduct.PCModeButtonRemapping);
            }
        }

        #endregion
    }
}
