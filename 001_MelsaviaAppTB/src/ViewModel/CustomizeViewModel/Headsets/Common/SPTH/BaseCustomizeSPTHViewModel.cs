/*
 * Drives the customize screen shared by SPTH receivers: the active transmitter position and the
 * localized names of the button and wheel remaps. Start keeps the typed product, and
 * AddEventHandlers subscribes to its position changes. Position events and model events both end
 * in SetTransmitterMode, for the primary transmitter only. The remap getters are virtual so
 * subclasses can pick other remap sources. OnAppearing calls them after setting the mode, and the
 * names reach the view through properties that notify only on a real change.
 */
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH
{
    public class BaseCustomizeSPTHViewModel : BaseCustomizeViewModel
    {
        #region Private Variables
        private string _headphoneWheelName;
        private string _buttonFunctionName;

        #endregion

        /// <summary>
        /// Set only by Start, and only for a BaseSPTHRXProduct. The event-handler methods and
        /// OnTXModelChangedAction read it without a check, so they need Start to have set it.
        /// </summary>
        BaseSPTHRXProduct SPTHProduct { get; set; }

        #region Constructors

        public BaseCustomizeSPTHViewModel()
        {
        }

        #endregion

        #region Support for lifecycle events

        /// <summary>
        /// Sets the mode from the product's stored position, then refreshes both labels through the
        /// virtual getters so that subclass overrides take effect.
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();

            if (SPTHProduct == null)
            {
                return;
            }
            SetTransmitterMode(SPTHProduct.TXPosition);
            ButtonFunctionName = GetButtonRemapping();
            HeadphoneWheelName = GetEncoderRemapping();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        public override async Task Start(Product product)
        {
            if (product is BaseSPTHRXProduct)
            {
                SPTHProduct = product as BaseSPTHRXProduct;
            }
            await base.Start(product);
        }

        #region Protected Methods

        /// <summary>
        /// Opens the generic headset mode screen; the SPTH subclasses route to their own screens.
        /// </summary>
        protected async override void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeViewModel.Headsets.BaseModeHeadsetsMobileViewModel, Product>(SPTHProduct);
        }

        protected async override void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel, Product>(SPTHProduct);
        }

        /// <summary>
        /// Base source for the button label is the localized PC-mode button remap; it is an empty
        /// string while no product is known.
        /// </summary>
        protected virtual string GetButtonRemapping()
        {
            if (SPTHProduct == null)
            {
                return string.Empty;
            }

            return Utilities.Utilities.LocalizedName(SPTHProduct.PCModeButtonRemapping);
        }

        protected virtual string GetEncoderRemapping()
        {
            if (SPTHProduct == null)
            {
                return string.Empty;
            }

            return Utilities.Utilities.LocalizedName(SPTHProduct.PCModeEncoderRemapping);
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Unsubscribes the same handler method that AddEventHandlers attached, so repeated appear
        /// and disappear cycles do not stack subscriptions.
        /// </summary>
        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            SPTHProduct.TXPositionChanged -= OnTXPositionChanged;
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            SPTHProduct.TXPositionChanged += OnTXPositionChanged;
        }

        /// <summary>
        /// Events for any transmitter other than Primary are dropped, base handler included. For
        /// Primary, the new model is mapped to a position with GetTXPosition and replayed as a
        /// position event, so model and position changes share one path.
        /// </summary>
        protected override void OnTXModelChanged(object sender, Core.Products.EventArgs.TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
        {
            if (e.Data2 == TX_ENUM.Primary)
            {
                base.OnTXModelChanged(sender, e);
                OnTXPositionChanged(sender, new Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(GetTXPosition(e.Data), e.Data2));
            }
        }

        /// <summary>
        /// Only the primary transmitter counts, and the event must carry a non-null position
        /// because Value is read directly.
        /// </summary>
        protected virtual void OnTXPositionChanged(object obj, Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            if (e.Data2 == TX_ENUM.Primary)
            {
                TX_POSITION txPosition = e.Data.Value;
                SetTransmitterMode(txPosition);
            }
        }

        /// <summary>
        /// Replaces the base reaction with a mode taken from the product's stored position.
        /// </summary>
        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            SetTransmitterMode(SPTHProduct.TXPosition);
        }
        #endregion

        /// <summary>
        /// While connected, NONE is shown as USB and any other position as it is; when
        /// disconnected, the mode is ANGEL whatever the position. Example: connected with NONE
        /// gives USB, and disconnected with USB gives ANGEL.
        /// </summary>
        protected virtual void SetTransmitterMode(TX_POSITION txPosition)
        {
            if (IsTransmitterConnected)
            {
                txPosition = txPosition == TX_POSITION.NONE ? TX_POSITION.USB : txPosition;
                TransmitterMode = txPosition;
            }
            else
            {
                TransmitterMode = TX_POSITION.ANGEL;
            }
        }

        /// <summary>
        /// The button remap row is shown for every SPTH receiver.
        /// </summary>
        public override bool IsFunctionRemappingVisible
        {
            get { return true; }
        }

        public override bool IsWheelFunctionRemappingVisible
        {
            get { return true; }
        }
        public string HeadphoneWheelName
        {
            get
            {
                return _headphoneWheelName;
            }
            set
            {
                // Equal values return early so that bindings are not notified when a label is
                // unchanged.
                if (_headphoneWheelName == value)
                {
                    return;
                }

                _headphoneWheelName = value;
                OnPropertyChanged(nameof(HeadphoneWheelName));
            }
        }

        public string ButtonFunctionName
        {
            get
            {
                return _buttonFunctionName;
            }
            set
            {
                if (_buttonFunctionName == value)
                {
                    return;
                }

                _buttonFunctionName = value;
                OnPropertyChanged(nameof(ButtonFunctionName));
            }
        }
    }
}
