/*
 * Extends the SPTH playback view model with chat boost, the game/chat mix level and an XBOX-mode
 * flag for products of type BaseSPTHXRXProduct. Start stores the product only when it has that
 * type, OnAppearing copies its current values into bound properties, and the attached product
 * events keep them in sync afterwards. The mix level passes through Utilities helpers between the
 * product's 0–100 bounds and the view's −100–100 bounds in both directions, and user changes reach
 * the product only through the mix-level command.
 */
using System.Windows.Input;
using Melsavia.App.TB.ViewModel.PickDeviceViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;

namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH
{
    public class BasePlaybackSPTHXViewModel : BasePlaybackSPTHViewModel
    {
        private bool _isChatBoostEnabled;
        private float _gameAndChatMixLevel;
        private ICommand _onGameAndChatMixLevelChangedCommand;


        /// <summary>
        /// Stays null unless Start received a BaseSPTHXRXProduct; OnAppearing and the mix-level
        /// action return early in that case.
        /// </summary>
        private BaseSPTHXRXProduct SPTHXProduct { get; set; }



        public BasePlaybackSPTHXViewModel()
        {

        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            if (SPTHXProduct == null) return;

            IsChatBoostEnabled = SPTHXProduct.ChatBoostEnabled;
            GameAndChatMixLevel = Utilities.Utilities.NormalizeBand(SPTHXProduct.GameChatMixLevel, 0f,
                100f, -100f, 100f);            
            // XBOX mode is on when either the TX position or the TX model is BOOM.
            IsXBOXMode = SPTHXProduct.TXPosition == TX_POSITION.BOOM || SPTHXProduct.TXModel == TX_MODEL.BOOM; 

        }



        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        public override async Task Start(Product product)
        {
            if (product is BaseSPTHXRXProduct)
            {
                SPTHXProduct = product as BaseSPTHXRXProduct;
            }

            await base.Start(product);

        }


        #region Product Events



        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            
            // These lines dereference SPTHXProduct, so they expect Start to have stored a product
            // of the derived type.
            SPTHXProduct.ChatBoostEnabledChanged -= OnChatBoostEnabledChanged;
            SPTHXProduct.GameChatMixLevelChanged -= OnChatBoostVolumeChanged;
            SPTHXProduct.TXPositionChanged -= OnTXPositionChanged;
            SPTHXProduct.TXModelChanged -= OnTXModelChanged;
        }



        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();

            SPTHXProduct.ChatBoostEnabledChanged += OnChatBoostEnabledChanged;
            SPTHXProduct.GameChatMixLevelChanged += OnChatBoostVolumeChanged;
            SPTHXProduct.TXPositionChanged += OnTXPositionChanged;
            SPTHXProduct.TXModelChanged += OnTXModelChanged;
        }

        private void OnChatBoostEnabledChanged(object obj, Core.Products.EventArgs.DataEventArgs<bool?> e)
        {
            IsChatBoostEnabled = e.Data.Value;
        }


        private void OnChatBoostVolumeChanged(object obj, Core.Products.EventArgs.DataEventArgs<float?> e)
        {
            var value = e.Data.Value;
            var normalizeValue = Utilities.Utilities.NormalizeBand(value, 0f,
                100f, -100f, 100f);

            Logger.D($"value: {value} normalize value: {normalizeValue}");

            GameAndChatMixLevel = normalizeValue;
        }

        private void OnTXPositionChanged(object obj, Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            var xboxMode = e.Data.Value;
            // Combines the new position from the event with the product's current model, following
            // the same rule as OnAppearing.
            IsXBOXMode = xboxMode == TX_POSITION.BOOM || SPTHXProduct.TXModel == TX_MODEL.BOOM;
        }

        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            base.OnTXModelChangedAction(tx);
            // Here the model comes from the base TXModel property, while the position is read from
            // the product.
            IsXBOXMode = SPTHXProduct.TXPosition == TX_POSITION.BOOM || TXModel == TX_MODEL.BOOM;
        }

#endregion



#region Client Actions

        private void OnGameAndChatMixLevelChangedAction(float value)
        {
            if (SPTHXProduct == null) return;

            // Serialize is given the slider bounds −100 and 100.
            var serializeValue = Utilities.Utilities.Serialize(value, -100f, 100f);

            // The device value is compared with the converted value, so both are on the device scale.
            if (SPTHXProduct.GameChatMixLevel == serializeValue) return;

            Logger.D($"value: {value} serialize value: {serializeValue}");

            SPTHXProduct.GameChatMixLevel = serializeValue;
        }

        #endregion
        
        
        public bool IsChatBoostEnabled
        {
            get { return _isChatBoostEnabled; }
            set
            {
                // Values pushed by OnChatBoostEnabledChanged also pass through here, so they are
                // assigned back to the product as well; with no product, only the bound value
                // changes.
                if (_isChatBoostEnabled == value) return;

                _isChatBoostEnabled = value;

                OnPropertyChanged();
                if (SPTHXProduct == null) return;

                SPTHXProduct.ChatBoostEnabled = value;
            }
        }
        
        public float GameAndChatMixLevel
        {
            get { return _gameAndChatMixLevel; }
            set
            {
                // Unlike IsChatBoostEnabled, this setter never writes to the product; product
                // writes happen only through OnGameAndChatMixLevelChangedCommand.
                if (_gameAndChatMixLevel == value) return;

                _gameAndChatMixLevel = value;
                OnPropertyChanged();
            }
        }

        public override bool IsGameChatReadOnly => false;

        public override bool IsXBOXFeaturesVisible => true;
        public override bool IsMasterVolumeVisible => false;

        public ICommand OnGameAndChatMixLevelChangedCommand => _onGameAndChatMixLevelChangedCommand ??= new Command(value =>
        {
            // The command parameter is unboxed as float, so the binding must pass a float.
            OnGameAndChatMixLevelChangedAction((float)value);
        });
    }
}
