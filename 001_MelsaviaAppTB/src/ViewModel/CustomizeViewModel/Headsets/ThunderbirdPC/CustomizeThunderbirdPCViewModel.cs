/*
 * Drives the customize screen for a ThunderbirdPCRXProduct, tracking which of its two transmitter
 * slots holds the active model and which the standby one. The snapshot is taken from the product
 * in OnAppearing and adjusted on every model-change event before the base handler. CheckActiveTX
 * then turns the comparison between the product's models and the snapshot into the bindable
 * IsTXActive and IsTXTwoActive flags. When the inherited TXModel is APTX_ADAPTIVE_LOW_LATENCY, the
 * encoder and button remapping texts come from the product's PS-mode settings instead of the base
 * ones.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.EventArgs;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdPC;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.ThunderbirdPC;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdPC
{
    public class CustomizeThunderbirdPCViewModel : BaseCustomizeSPTHPCViewModel
    {
        private bool _isTXActive;
        private bool _isTXTwoActive;

        private ThunderbirdPCRXProduct ThunderbirdPCProduct { get; set; }
        /// <summary>
        /// Active-model snapshot. It is nullable, and null is never equal to TX_MODEL.UNKNOWN in
        /// the checks below.
        /// </summary>
        private TX_MODEL? _activeTX { get; set; }
        private TX_MODEL? _standByTX { get; set; }

        public CustomizeThunderbirdPCViewModel() : base()
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            // The base appearing logic has already run, so a missing product only skips the
            // snapshot and the slot-two refresh.
            if (ThunderbirdPCProduct == null)
            {
                return;
            }

            _activeTX = ThunderbirdPCProduct.TXModel;
            _standByTX = ThunderbirdPCProduct.TX2Model;

            // Brings the slot-two connected flag and position in line with the product's current
            // pairing state.
            SetTXConnectedAndPosition((TX_PAIRED)ThunderbirdPCProduct.TX2Paired, TX_ENUM.TWO);
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        public override async Task Start(Product product)
        {
            if (product is ThunderbirdPCRXProduct)
            {
                ThunderbirdPCProduct = product as ThunderbirdPCRXProduct;
            }

            await base.Start(product);
        }

        protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
        {
            base.SetTXConnectedAndPosition(txPaired, tx);

            if (tx == TX_ENUM.TWO)
            {
                if (txPaired == TX_PAIRED.NOT_PAIRED)
                {
                    IsTransmitterTwoConnected = false;
                    // The NotPaired position for slot two goes out through the product's
                    // TXPositionChanged delegate before the slot's model is cleared to UNKNOWN.
                    ThunderbirdPCProduct.TXPositionChanged?.Invoke(ThunderbirdPCProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.NotPaired, tx));
                    TXTwoModel = TX_MODEL.UNKNOWN;
                }
                else
                {
                    IsTransmitterTwoConnected = true;
                }
            }
        }

        protected override void OnTXModelChanged(object sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
        {
            Logger.D($"Active: {ThunderbirdPCProduct.TXModel}");
            Logger.D($"Standby: {ThunderbirdPCProduct.TX2Model}");

            // A slot-one report first fills an UNKNOWN active snapshot, and only once active is
            // known does it fill an UNKNOWN standby snapshot.
            if (e.Data2 == TX_ENUM.ONE && _activeTX == TX_MODEL.UNKNOWN)
            {
                _activeTX = e.Data;
            }
            else if (e.Data2 == TX_ENUM.ONE && _standByTX == TX_MODEL.UNKNOWN)
            {
                if (_activeTX != TX_MODEL.UNKNOWN)
                {
                    _standByTX = e.Data;
                }
            }

            // An UNKNOWN model means the slot dropped. Example: with active M1 and standby M2, the
            // event (UNKNOWN, ONE) sets active to M2 and standby to UNKNOWN. The same event for
            // TWO just clears standby. Neither happens when the snapshots are already equal.
            if (e.Data == TX_MODEL.UNKNOWN)
            {
                if (e.Data2 == TX_ENUM.ONE && _activeTX != _standByTX)
                {
                    _activeTX = _standByTX;
                    _standByTX = e.Data;
                }

                if (e.Data2 == TX_ENUM.TWO && _activeTX != _standByTX)
                {
                    _standByTX = e.Data;
                }
            }

            base.OnTXModelChanged(sender, e);

            // CheckActiveTX comes last so it compares the product against the snapshot as just
            // updated.
            CheckActiveTX();
        }

        protected override async void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeThunderbirdPCViewModel, Product>(ThunderbirdPCProduct);
        }

        protected override async void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<WheelThunderbirdPCViewModel, Product>(ThunderbirdPCProduct);
        }

        /// <summary>
        /// Returns an empty string without a product. With APTX_ADAPTIVE_LOW_LATENCY as the
        /// inherited TXModel, it returns the product's localized PSModeEncoderRemapping; otherwise
        /// it uses the base text.
        /// </summary>
        protected override string GetEncoderRemapping()
        {
            if (ThunderbirdPCProduct == null)
            {
                return string.Empty;
            }

            if (TXModel == TX_MODEL.APTX_ADAPTIVE_LOW_LATENCY)
            {
                return Utilities.Utilities.LocalizedName(ThunderbirdPCProduct.PSModeEncoderRemapping);
            }
            else
            {
                return base.GetEncoderRemapping();
            }
        }

        protected override string GetButtonRemapping()
        {
            if (ThunderbirdPCProduct == null)
            {
                return string.Empty;
            }

            // The same selection as the encoder text, using PSModeButtonRemapping for the
            // low-latency model.
            if (TXModel == TX_MODEL.APTX_ADAPTIVE_LOW_LATENCY)
            {
                return Utilities.Utilities.LocalizedName(ThunderbirdPCProduct.PSModeButtonRemapping);
            }
            else
            {
                return base.GetButtonRemapping();
            }
        }

        private void CheckActiveTX()
        {
            if (ThunderbirdPCProduct == null)
            {
                return;
            }

            // IsTXActive is true only for a known slot-one model that equals the active snapshot;
            // UNKNOWN or any other model gives false.
            if (ThunderbirdPCProduct.TXModel == TX_MODEL.UNKNOWN)
            {
                IsTXActive = false;
            }

            if (ThunderbirdPCProduct.TXModel != TX_MODEL.UNKNOWN && ThunderbirdPCProduct.TXModel == _activeTX)
            {
                IsTXActive = true;
            }

            if (ThunderbirdPCProduct.TXModel != TX_MODEL.UNKNOWN && ThunderbirdPCProduct.TXModel != _activeTX)
            {
                IsTXActive = false;
            }

            // A null TX2Model leaves IsTXTwoActive untouched. Otherwise the flag is set when slot
            // two differs from the standby snapshot and cleared when it matches.
            if (ThunderbirdPCProduct.TX2Model != null)
            {
                // A null _standByTX counts as different from any known TX2Model value.
                if (ThunderbirdPCProduct.TX2Model.Value != _standByTX)
                {
                    IsTXTwoActive = true;
                }

                if (ThunderbirdPCProduct.TX2Model.Value == _standByTX)
                {
                    IsTXTwoActive = false;
                }
            }
        }

        public override bool IsWheelFunctionRemappingVisible => true;

        public override bool IsLedBrightnessVisible => true;

        public bool IsTXActive
        {
            get => _isTXActive;
            set
            {
                // The equality guard keeps CheckActiveTX's repeated assignments from raising
                // PropertyChanged when nothing changed.
                if (_isTXActive == value)
                {
                    return;
                }

                _isTXActive = value;
                OnPropertyChanged(nameof(IsTXActive));
            }
        }

        public bool IsTXTwoActive
        {
            get => _isTXTwoActive;
            set
            {
                if (_isTXTwoActive == value)
                {
                    return;
                }

                _isTXTwoActive = value;
                OnPropertyChanged(nameof(IsTXTwoActive));
            }
        }
    }
}
