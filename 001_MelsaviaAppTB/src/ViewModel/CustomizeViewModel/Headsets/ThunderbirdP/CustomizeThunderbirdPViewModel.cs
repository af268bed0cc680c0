/*
 * Drives the customize screen for a ThunderbirdPRXProduct, which reports models for two
 * transmitter slots, TX_ENUM.ONE and TWO. The view model keeps its own snapshot of the active and
 * standby models. OnAppearing seeds the snapshot from the product, and each model-change event
 * updates it before the base handler runs. CheckActiveTX then compares the product's current
 * models with the snapshot to set the bindable IsTXActive and IsTXTwoActive flags. Slot two's
 * pairing state also sets IsTransmitterTwoConnected.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.EventArgs;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.ThunderbirdP;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.ThunderbirdP
{
    public class CustomizeThunderbirdPViewModel : BaseCustomizeSPTHPViewModel
    {
        private bool _isTXActive;
        private bool _isTXTwoActive;

        private ThunderbirdPRXProduct ThunderbirdPProduct { get; set; }
        /// <summary>
        /// Snapshot of the model treated as active. A null here never equals TX_MODEL.UNKNOWN in
        /// the lifted comparisons below.
        /// </summary>
        private TX_MODEL? _activeTX { get; set; }
        private TX_MODEL? _standByTX { get; set; }

        public CustomizeThunderbirdPViewModel() : base()
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            // base.OnAppearing has already run, so without a product only the snapshot and the
            // slot-two refresh are skipped.
            if (ThunderbirdPProduct == null)
            {
                return;
            }

            _activeTX = ThunderbirdPProduct.TXModel;
            _standByTX = ThunderbirdPProduct.TX2Model;

            // Replays slot two's pairing state so that the connected flag and position match the
            // product when the screen shows.
            SetTXConnectedAndPosition((TX_PAIRED)ThunderbirdPProduct.TX2Paired, TX_ENUM.TWO);
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        public override async Task Start(Product product)
        {
            if (product is ThunderbirdPRXProduct)
            {
                ThunderbirdPProduct = product as ThunderbirdPRXProduct;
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
                    // An unpaired slot two has NotPaired announced through the product's
                    // TXPositionChanged delegate, and then its model is reset to UNKNOWN.
                    ThunderbirdPProduct.TXPositionChanged?.Invoke(ThunderbirdPProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.NotPaired, tx));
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
            Logger.D($"Active: {ThunderbirdPProduct.TXModel}");
            Logger.D($"Standby: {ThunderbirdPProduct.TX2Model}");

            // A slot-one report fills the active snapshot while that snapshot is UNKNOWN.
            // Otherwise it fills a standby snapshot that is still UNKNOWN.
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

            // A model turning UNKNOWN means that slot dropped. Example: with active M1 and standby
            // M2, the event (UNKNOWN, ONE) skips both branches above, then sets active to M2 and
            // standby to UNKNOWN, which promotes the standby. The same event for TWO only clears
            // standby.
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

            // This runs after both the snapshot update and the base handler, so the flags are
            // judged against the newest state.
            CheckActiveTX();
        }

        protected override async void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeThunderbirdPViewModel, Product>(ThunderbirdPProduct);
        }

        protected override async void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<WheelThunderbirdPViewModel, Product>(ThunderbirdPProduct);
        }

        private void CheckActiveTX()
        {
            if (ThunderbirdPProduct == null)
            {
                return;
            }

            // IsTXActive ends true only when the product's slot-one model is known and matches the
            // active snapshot.
            if (ThunderbirdPProduct.TXModel == TX_MODEL.UNKNOWN)
            {
                IsTXActive = false;
            }

            if (ThunderbirdPProduct.TXModel != TX_MODEL.UNKNOWN && ThunderbirdPProduct.TXModel == _activeTX)
            {
                IsTXActive = true;
            }

            if (ThunderbirdPProduct.TXModel != TX_MODEL.UNKNOWN && ThunderbirdPProduct.TXModel != _activeTX)
            {
                IsTXActive = false;
            }

            // When TX2Model is null, IsTXTwoActive keeps its previous value. Otherwise it is true
            // while slot two's model differs from the standby snapshot.
            if (ThunderbirdPProduct.TX2Model != null)
            {
                // _standByTX may still be null while TX2Model has a value, so it is compared as nullable.
                if (ThunderbirdPProduct.TX2Model.Value != _standByTX)
                {
                    IsTXTwoActive = true;
                }

                if (ThunderbirdPProduct.TX2Model.Value == _standByTX)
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
                // PropertyChanged is raised only on a real change, so repeated CheckActiveTX calls
                // do not renotify the view.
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
