/*
 * Keeps the headset battery and transmitter state of a bound product in bindable properties for a
 * page. Start stores the product, and OnAppearing first copies its current battery, charging,
 * dual-transmitter, pairing and model values, then subscribes to its change events. OnDisappearing
 * unsubscribes. Battery events update the charging flag, the level or both, depending on which
 * property the event says changed. Pairing and model events update the transmitter flags and
 * models and then call OnTXModelChangedAction, which subclasses can override to react.
 */
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.ProductManager;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Services.WebBrowsing;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.ViewModel.BaseViewModel
{
    using Settings = Melsavia.Core.Products.Audio.Headsets.Settings;
    using Utilities = Melsavia.Core.Utilities.Utilities;
    /// <summary>
    /// Every handler and the OnAppearing snapshot read BaseHeadsetsProduct, so Start must run
    /// before OnAppearing for any state to be shown.
    /// </summary>
    public abstract class BaseHeadsetsViewModel : MobileProductViewModel
    {
        private BATTERY_LEVEL _batteryLevel;
        private string _batteryLevelText;
        private bool _isCharging;
        private bool _isTransmitterConnected;
        private TX_MODEL _txModel;
        private bool _isTransmitterTwoConnected;
        private TX_MODEL _txTwoModel;
        private bool _isDualTransmitter;

        /// <summary>
        /// Removing a handler that was never added does nothing, so this can run before
        /// AddEventHandlers without harm.
        /// </summary>
        protected virtual void RemoveEventHandlers()
        {
            if (BaseHeadsetsProduct == null) return;

            BaseHeadsetsProduct.BatteryInfoChanged -= OnBatteryInfoChanged;
            BaseHeadsetsProduct.TXPairedChanged -= OnTXPairedChanged;
            BaseHeadsetsProduct.TXModelChanged -= OnTXModelChanged;
        }
        protected virtual void AddEventHandlers()
        {
            if (BaseHeadsetsProduct == null) return;

            BaseHeadsetsProduct.BatteryInfoChanged += OnBatteryInfoChanged;
            BaseHeadsetsProduct.TXPairedChanged += OnTXPairedChanged;
            BaseHeadsetsProduct.TXModelChanged += OnTXModelChanged;
        }
        /// <summary>
        /// One event can match only one of the three checks, because each one compares the same
        /// UpdatedProperty value.
        /// </summary>
        protected virtual void OnBatteryInfoChanged(object obj, DataEventArgs<BatteryInfo> e)
        {
            if (e.Data.UpdatedProperty == Settings.GSI_BATTERY_UPDATED_PROPERTY.GSI_BATTERY_UPDATED_CHARGING)
            {
                SetIsCharging(e.Data.IsCharging);
            }
            if (e.Data.UpdatedProperty == Settings.GSI_BATTERY_UPDATED_PROPERTY.GSI_BATTERY_UPDATED_PERCENT)
            {
                SetBatteryLevel(e.Data.PercentFull);
            }
            if (e.Data.UpdatedProperty == Settings.GSI_BATTERY_UPDATED_PROPERTY.GSI_BATTERY_UPDATED_ALL)
            {
                SetIsCharging(e.Data.IsCharging);
                SetBatteryLevel(e.Data.PercentFull);
            }
        }
        /// <summary>
        /// Both tuple values must be non-null, because .Value on a null nullable throws
        /// InvalidOperationException.
        /// </summary>
        protected virtual void OnTXPairedChanged(object sender, TupleDataEventArgs<TX_PAIRED?, TX_ENUM?> e)
        {
            SetTXConnectedAndPosition(e.Data.Value, e.Data2.Value);
        }

        /// <summary>
        /// Only the TX branch changes state. Any other selector leaves IsTransmitterConnected and
        /// IsTransmitterTwoConnected as they were.
        /// </summary>
        protected virtual void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx = TX_ENUM.TX)
        {

            if (tx == TX_ENUM.TX)
            {
                if (txPaired == TX_PAIRED.None)
                {
                    IsTransmitterConnected = false;
                    // The position event fires after IsTransmitterConnected is already false. The
                    // UNPAIRED model and the OnTXModelChangedAction hook come after it, so an
                    // override sees the unpaired model.
                    BaseHeadsetsProduct.TXPositionChanged?.Invoke(BaseHeadsetsProduct, new(TX_POSITION.ABSENT_POLLING, tx));
                    TXModel = TX_MODEL.UNPAIRED;
                    OnTXModelChangedAction(tx);

                }
                else
                {
                    IsTransmitterConnected = true;
                }
            }
        }

        protected virtual void OnTXModelChanged(object sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
        {
            // A TX selector updates TXModel. Any other selector value updates TXTwoModel.
            if (e.Data2.Value == TX_ENUM.TX)
                TXModel = e.Data.Value;
            else
                TXTwoModel = e.Data.Value;
            OnTXModelChangedAction(e.Data2.Value);
        }

        protected virtual void OnTXModelChangedAction(TX_ENUM tx)
        {
        }

        protected BaseHeadsetsProduct BaseHeadsetsProduct { get; set; }

        public override async Task Start(Product product)
        {
            // The cast yields null for products of any other type, and then the null guards in
            // OnAppearing and the handler methods skip all headset work.
            BaseHeadsetsProduct = product as BaseHeadsetsProduct;
            // product.GetType() throws on a null product, so Start needs a non-null argument.
            Core.Logger.T(product.GetType().Name);
            await base.Start(product);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
            if (BaseHeadsetsProduct == null) return;
            BatteryLevelText = BaseHeadsetsProduct.BatteryInfo?.PercentFull.ToString();
            BatteryLevel = BaseHeadsetsProduct.BatteryInfo != null ? Utilities.ToBatteryQuarterBase100(BaseHeadsetsProduct.BatteryInfo.PercentFull) : default(BATTERY_LEVEL);
            IsCharging = BaseHeadsetsProduct.BatteryInfo != null ? BaseHeadsetsProduct.BatteryInfo.IsCharging : false;
            IsDualTransmitter = BaseHeadsetsProduct.IsDualTransmitter;
            // The enum's default value is passed as the selector, so the pairing state reaches the
            // properties only if that default equals TX_ENUM.TX.
            SetTXConnectedAndPosition(BaseHeadsetsProduct.TXPaired, default(TX_ENUM));
            TXModel = BaseHeadsetsProduct.TXModel;

            // Removing before adding means that a second OnAppearing call without OnDisappearing
            // does not subscribe the handlers twice.
            RemoveEventHandlers();
            AddEventHandlers();
        }
        public override void OnDisappearing()
        {
            RemoveEventHandlers();
            base.OnDisappearing();
        }
        protected void SetIsCharging(bool isCharging)
        {
            IsCharging = isCharging;
        }
        protected void SetBatteryLevel(float percentFull)
        {
            // The text is the raw percentage. For example, 75 gives "75", while BatteryLevel holds
            // the value mapped by ToBatteryQuarterBase100.
            BatteryLevelText = percentFull.ToString();
            BatteryLevel = Utilities.ToBatteryQuarterBase100(percentFull);
        }

        protected bool IsFromHome()
        {
            // Returns true when any page in the main navigation stack has a runtime type named
            // exactly HomeScreen.
            return Application.Current.MainPage.Navigation.NavigationStack.Any(a => a.GetType().Name == "HomeScreen");
        }

        public BATTERY_LEVEL BatteryLevel
        {
            get => _batteryLevel;

            set
            {
                if (_batteryLevel == value) return;

                _batteryLevel = value;
                OnPropertyChanged(nameof(BatteryLevel));
            }
        }
        public string BatteryLevelText
        {
            get => _batteryLevelText;
            set
            {
                if (_batteryLevelText == value) return;
                _batteryLevelText = value;
                OnPropertyChanged(nameof(BatteryLevelText));
            }
        }

        public bool IsCharging
        {
            get => _isCharging;

            set
            {
                if (_isCharging == value) return;

                _isCharging = value;
                OnPropertyChanged(nameof(IsCharging));
            }
        }

        public bool IsTransmitterConnected
        {
            get => _isTransmitterConnected;

            set
            {
                if (_isTransmitterConnected == value) return;

                _isTransmitterConnected = value;
                OnPropertyChanged(nameof(IsTransmitterConnected));
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter raises no PropertyChanged.
        /// </summary>
        public TX_MODEL TXModel
        {
            get => _txModel;

            set
            {
                if (_txModel == value) return;

                _txModel = value;
            }
        }

        public bool IsTransmitterTwoConnected
        {
            get => _isTransmitterTwoConnected;

            set
            {
                if (_isTransmitterTwoConnected == value) return;

                _isTransmitterTwoConnected = value;
                OnPropertyChanged(nameof(IsTransmitterTwoConnected));
            }
        }

        public TX_MODEL TXTwoModel
        {
            get => _txTwoModel;

            set
            {
                if (_txTwoModel == value) return;

                _txTwoModel = value;
            }
        }

        /// <summary>
        /// The setter has no equality check, so it raises PropertyChanged on every assignment, even
        /// when the value is the same.
        /// </summary>
        public bool IsDualTransmitter
        {
            get => _isDualTransmitter;

            set
            {
                _isDualTransmitter = value;
                OnPropertyChanged(nameof(IsDualTransmitter));
            }
        }
    }
}
