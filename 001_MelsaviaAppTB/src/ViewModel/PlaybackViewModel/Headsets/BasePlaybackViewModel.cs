/*
 * Holds the headset playback view model, which mirrors the product's master volume, SHH level,
 * enabled state and preset, and the active game EQ slot into bindable properties, and sends slider
 * changes back. Start stores the product as BaseHeadsetsProduct before base startup. OnAppearing
 * reads the current values, builds the preset lists and then re-subscribes to the product's
 * events, and OnDisappearing unsubscribes. Subclasses decide visibility and read-only state
 * through abstract properties.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.Dialogs.Headsets;
using Melsavia.App.TB.ViewModel.SuperHumanHearingPresetViewModel.Headsets;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.Listeners;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.App.TB.Services.Dialog;

namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets
{
    public abstract partial class BasePlaybackViewModel : BaseHeadsetsViewModel, IDeletablePresetSettingsListener<GAME_EQ_SLOT>, IPresetSettingsListener<GAME_EQ_SLOT>
    {
        #region =============================== Locale Properties =============================

        public virtual string VolumeMasterTransmitter => Localized.MasterVolume;

        #endregion

        #region =============================== Public Properties =============================

        private float _masterVolume;
        public float MasterVolume
        {
            get => _masterVolume;
            set
            {
                // The equality check stops a second change notification when the device echoes
                // back a value the slider just sent.
                if (_masterVolume == value)
                    return;

                _masterVolume = value;

                OnPropertyChanged();
            }
        }

        private float _shhLevel;
        public float SHHLevel
        {
            get => _shhLevel;
            set
            {
                if (_shhLevel == value)
                    return;

                _shhLevel = value;

                OnPropertyChanged();
            }
        }

        private bool _isSHHEnabled;
        public bool IsSHHEnabled
        {
            get => _isSHHEnabled;
            set
            {
                // When the value changes, the setter notifies the view and then writes it to the
                // flag for the product's current audio mode. In any other mode only the local
                // value changes.
                if (_isSHHEnabled == value)
                    return;

                _isSHHEnabled = value;

                OnPropertyChanged();

                if (BaseHeadsetsProduct == null)
                    return;

                switch (BaseHeadsetsProduct.AudioMode)
                {
                    case GSI_AUDIO_MODE.SHH_BT:
                        BaseHeadsetsProduct.SHHBTEnabled = value;
                        break;
                    case GSI_AUDIO_MODE.SHH_ULL:
                        BaseHeadsetsProduct.SHHULLEnabled = value;
                        break;
                }
            }
        }

        public virtual bool IsGameChatReadOnly => true;

        private string _shhPresetTitle;
        public string SHHPresetTitle
        {
            get => _shhPresetTitle;
            set
            {
                if (_shhPresetTitle == value)
                    return;

                _shhPresetTitle = value;
                OnPropertyChanged();
            }
        }

        private bool _isXBOXMode;
        public virtual bool IsXBOXMode
        {
            get => _isXBOXMode;
            set
            {
                _isXBOXMode = value;
                OnPropertyChanged();
            }
        }

        public abstract bool IsXBOXFeaturesVisible { get; }

        public abstract bool IsSHHLevelVisible { get; }

        public abstract bool IsMasterVolumeReadOnly { get; }

        public abstract bool IsMasterVolumeVisible { get; }

        #endregion

        #region ================================ CTOR ===========================================


        /// <summary>
        /// Both lists are created here so SetPresetModeList and the event handlers can read Count
        /// and call Add without null checks.
        /// </summary>
        public BasePlaybackViewModel() : base()
        {
            PresetModeList = new ObservableCollection<Option<GAME_EQ_SLOT>>();
            AdvancedPresetModeList = new ObservableCollection<Option<GAME_EQ_SLOT>>();
        }


        #endregion

        #region ================================ Life cycle =====================================

        public override void OnAppearing()
        {
            Logger.T(string.Empty);

            base.OnAppearing();

            // Without a product, nothing is loaded and no product handlers are attached.
            if (BaseHeadsetsProduct == null)
                return;

            MasterVolume = BaseHeadsetsProduct.MasterVolume;
            SHHLevel = BaseHeadsetsProduct.SHHLevel;

            IsSHHEnabled = GetSHHEnabled(BaseHeadsetsProduct.AudioMode);

            SHHPresetTitle = BaseHeadsetsProduct.SHHPreset.LocalizedName();
        
            // PresetMode is set before SetPresetModeList so the built lists select the device's
            // active slot.
            PresetMode = (GAME_EQ_SLOT)BaseHeadsetsProduct.GetActiveEQSlot(AUDIO_PATH.GAME);
            SetPresetModeList();
           
            // Removing first ensures repeated appearances do not attach the same handlers twice.
            RemoveEventHandlers();
            AddEventHandlers();
        }

        public override void OnDisappearing()
        {
            Logger.T(string.Empty);

            base.OnDisappearing();

            RemoveEventHandlers();
        }

        /// <summary>
        /// Navigation to the SHH preset screen happens only while SHH is enabled.
        /// </summary>
        protected async void SHHPresetCommand()
        {
            if (!IsSHHEnabled)
                return;

            await this.MobileNavigation.NavigateToAsync<SHHHeadsetsMobileViewModel, Product>(BaseHeadsetsProduct, false);
        }

        #endregion

        #region ========================================= Implement TransmitterViewModel=============================================
        /// <summary>
        /// The as cast leaves BaseHeadsetsProduct null for any other product type, which is why the
        /// other members check it. The product itself must be non-null for the log call.
        /// </summary>
        public override async Task Start(Product product)
        {
            BaseHeadsetsProduct = product as BaseHeadsetsProduct;

            Logger.T(product.GetType().Name);

            await base.Start(product);
        }

        /// <summary>
        /// The write is skipped when there is no product, when the volume is read-only, or when the
        /// product already holds the value, so a reported value is not sent back.
        /// </summary>
        private void OnMasterVolumeSliderChangedAction(float value)
        {
            if (BaseHeadsetsProduct == null)
                return;

            if (IsMasterVolumeReadOnly)
                return;

            if (BaseHeadsetsProduct.MasterVolume == value)
                return;

            BaseHeadsetsProduct.MasterVolume = value;
        }

        private void OnSHHLevelChangedAction(float value)
        {
            if (BaseHeadsetsProduct == null)
                return;

            if (BaseHeadsetsProduct.SHHLevel == value)
                return;

            BaseHeadsetsProduct.SHHLevel = value;
        }

        #endregion
        #region ========================================= Commands =============================================

        public ICommand SHHPresetClickedCommand => _shhPresetClickedCommand ??= new Command(SHHPresetCommand);
        private ICommand _shhPresetClickedCommand;

        /// <summary>
        /// The command parameter must be a boxed float. Any other type throws InvalidCastException
        /// when it is unboxed.
        /// </summary>
        public ICommand OnMasterVolumeSliderChangedCommand => _onMasterVolumeSliderChangedCommand ??= new Command(value => OnMasterVolumeSliderChangedAction((float)value));
        private ICommand _onMasterVolumeSliderChangedCommand;

        public ICommand OnSHHLevelChangedCommand => _onSHHLevelChangedCommand ??= new Command(value => OnSHHLevelChangedAction((float)value));
        private ICommand _onSHHLevelChangedCommand;

        #endregion

    }
}
