/*
 * Drives the screen for shaping a custom headset equalizer on either the game or the mic audio
 * path. Start works out from its argument whether a saved slot is being edited or a new preset is
 * being made, and records the product, path and slot. OnAppearing then loads the device's active
 * coefficients into ten band properties and hooks the device callback, which OnDisappearing
 * removes. Slider moves are previewed on the device, Reset re-applies the recorded slot, and Save
 * either overwrites the edited preset or asks for a new name. Band values and flags are written
 * under a shared lock because device callbacks and user changes both touch them.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.Services.ScreenOrientation;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Services.ConnectStatus;
using System;

namespace Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets
{
    public partial class CustomEQViewModel : MobileObjectViewModel
    {
        private bool _eqChanged;
        private string _eqName;
        private bool _isValidEQ;
        private bool _isAudioPathEqualsToMic;
        private string _customPresetScreenTitle;
        /// <summary>
        /// Gain of each band, filled from device coefficients by OnActiveAdvancedEQChanged and read
        /// back in ascending frequency order by GetCurrentCoefficients.
        /// </summary>
        private float _band32Hz;
        private float _band64Hz;
        private float _band125Hz;
        private float _band250Hz;
        private float _band500Hz;
        private float _band1kHz;
        private float _band2kHz;
        private float _band4kHz;
        private float _band8kHz;
        private float _band16kHz;
        private bool _isValuesVisible;
        private bool _eqValuesVisibleEnable;

        protected BaseHeadsetsProduct HeadsetsProduct { get; set; }
        protected AUDIO_PATH AudioPath { get; set; }
        protected bool IsUserEditingPreset { get; set; }
        /// <summary>
        /// Slot number captured in Start; Reset re-applies it on the device, and when creating a
        /// new preset, slot 1 leaves the values toggle disabled.
        /// </summary>
        protected int CustomActiveSlot { get; set; }
        /// <summary>
        /// Set when a preview is sent so the next game-path coefficient callback is not copied back
        /// into the sliders; that callback clears it again.
        /// </summary>
        protected bool IsUserMakingChanges { get; set; }

        public override void OnAppearing()
        {
            base.OnAppearing();

            // Without a product there is nothing to load or subscribe to, so no callback is
            // registered; the removals in OnDisappearing also return early then.
            if (HeadsetsProduct == null) return;

            // Loads the device's current curve first, so the sliders show it before any callback
            // arrives.
            OnActiveAdvancedEQChanged(HeadsetsProduct.GetActiveEQCoefficients(AudioPath));
            AddCustomGameEvents();
            AddCustomMicEvents();
        }


        public override void OnDisappearing()
        {
            base.OnDisappearing();

            RemoveCustomGameEvents();
            RemoveCustomMicEvents();
            // Orientation goes back to portrait only while a device is connected; see
            // SetToPortrait.
            SetToPortrait();
        }

        /// <summary>
        /// Accepts three argument shapes: (product, path, game slot option) or (product, path, mic
        /// slot option) to edit a saved slot, or (product, path) to create a new preset. Any other
        /// argument leaves the previous state untouched and still reaches base.Start.
        /// </summary>
        public override async Task Start(object obj)
        {
            if (obj is Tuple<Product, AUDIO_PATH, Option<GAME_EQ_SLOT>> editGameParamList)
            {
                Core.Logger.D($"User is editing custom preset: {editGameParamList.Item3}");
                EqChanged = false;
                EqValuesVisibleEnable = true;
                HeadsetsProduct = editGameParamList.Item1 as BaseHeadsetsProduct;
                AudioPath = editGameParamList.Item2;
                // The slot is stored as the integer value of the option's Type enum.
                CustomActiveSlot = (int)editGameParamList.Item3.Type;
                IsUserEditingPreset = true;
                EQName = editGameParamList.Item3.Name;
                CustomPresetScreenTitle = editGameParamList.Item3.Name;
            }
            else if (obj is Tuple<Product, AUDIO_PATH, Option<MIC_EQ_SLOT>> editMicParamList)
            {
                Logger.D($"User is editing custom preset: {editMicParamList.Item3}");
                EqChanged = false;
                EqValuesVisibleEnable = true;
                HeadsetsProduct = editMicParamList.Item1 as BaseHeadsetsProduct;
                AudioPath = editMicParamList.Item2;
                CustomActiveSlot = (int)editMicParamList.Item3.Type;
                IsUserEditingPreset = true;
                EQName = editMicParamList.Item3.Name;
                CustomPresetScreenTitle = editMicParamList.Item3.Name;
            }
            else if (obj is Tuple<Product, AUDIO_PATH> activeParam)
            {
                Logger.D("User creating a new custom preset");
                EqChanged = false;
                HeadsetsProduct = activeParam.Item1 as BaseHeadsetsProduct;
                AudioPath = activeParam.Item2;
                // Takes the device's active slot; if the cast to BaseHeadsetsProduct gave null,
                // the previous CustomActiveSlot is kept.
                CustomActiveSlot = HeadsetsProduct?.GetActiveEQSlotInt(AudioPath) ?? CustomActiveSlot;
                // Example: active slot 1 gives false, so the values toggle stays off until a
                // slider is moved and PreviewAdvancedPreset turns it on.
                EqValuesVisibleEnable = CustomActiveSlot != 1;
                IsUserEditingPreset = false;
                // Clearing the name also sets IsValidEQ to false through the EQName setter.
                EQName = string.Empty;
                CustomPresetScreenTitle = TB_Localization.Localized.CreateNewCustomPresetTitle;
            }

            IsAudioPathEqualsToMic = AudioPath == AUDIO_PATH.MIC;
            // A missing stored choice counts as hidden; the setter then writes the value back to
            // the store for this path.
            IsValuesVisible = GetShowValueSlider().GetValueOrDefault();
            await base.Start(HeadsetsProduct);
        }

        /// <summary>
        /// The game path reads the game entry; every other path reads the mic entry.
        /// </summary>
        private bool? GetShowValueSlider()
        {
            if (AudioPath == AUDIO_PATH.GAME)
            {
                return PersistentState.GetShowValueGame();
            }

            return PersistentState.GetShowValueMic();
        }

        /// <summary>
        /// Copies a coefficient set into the band properties under the lock. A null set, or a null
        /// band, becomes 0, so a null preset resets every slider to flat.
        /// </summary>
        protected virtual void OnActiveAdvancedEQChanged(EQCoefficients? preset)
        {
            if (HeadsetsProduct == null) return;

            lock (_makingChangesLock)
            {
                Band32Hz = NormalizeBandValue(preset?.Band32Hz);
                Band64Hz = NormalizeBandValue(preset?.Band64Hz);
                Band125Hz = NormalizeBandValue(preset?.Band125Hz);
                Band250Hz = NormalizeBandValue(preset?.Band250Hz);
                Band500Hz = NormalizeBandValue(preset?.Band500Hz);
                Band1kHz = NormalizeBandValue(preset?.Band1kHz);
                Band2kHz = NormalizeBandValue(preset?.Band2kHz);
                Band4kHz = NormalizeBandValue(preset?.Band4kHz);
                Band8kHz = NormalizeBandValue(preset?.Band8kHz);
                Band16kHz = NormalizeBandValue(preset?.Band16kHz);
            }
        }

        /// <summary>
        /// Marks the screen as changed and sends the device the full curve plus a copy cleaned by
        /// CleanCoefficientsExceptFor for the moved band. The flags are set under the lock so the
        /// device callback sees IsUserMakingChanges; the device call itself is made after the lock
        /// is released.
        /// </summary>
        private void PreviewAdvancedPreset(AUDIO_PATH audioPath, EQ_COEFFICIENTS_ID coefficient, EQCoefficients currentCoefficients)
        {
            EQCoefficients coeffCleaned;

            lock (_makingChangesLock)
            {
                if (HeadsetsProduct == null)
                {
                    // With no product there is no preview, so no echo callback is expected;
                    // clearing the flag keeps later callbacks from being skipped.
                    IsUserMakingChanges = false;
                    return;
                }

                EqChanged = true;
                EqValuesVisibleEnable = true;
                IsUserMakingChanges = true;

                coeffCleaned = currentCoefficients.CleanCoefficientsExceptFor(coefficient);
            }

            HeadsetsProduct.PreviewEQ(currentCoefficients, coeffCleaned, audioPath);
        }


        /// <summary>
        /// Runs only after a slider change. Re-selects the captured slot on the device so its
        /// stored curve replaces the preview, and hides the values panel, which is also persisted.
        /// </summary>
        private void ResetCommand(AUDIO_PATH audioPath)
        {
            if (HeadsetsProduct == null) return;

            if (!EqChanged)
                return;

            Logger.D($"Reset custom {AudioPath} preset");
            EqChanged = false;
            // An edited preset always keeps the toggle enabled; a new preset keeps it enabled
            // unless the slot is 1.
            EqValuesVisibleEnable = IsUserEditingPreset || !(CustomActiveSlot == 1);
            HeadsetsProduct.SetActiveEQSlot(audioPath, CustomActiveSlot);
            IsValuesVisible = false;
        }


        /// <summary>
        /// Editing overwrites the preset under its current name at once and clears the changed
        /// flag. Creating opens the name dialog, whose OK handler SaveNewPresetAction checks for a
        /// repeated name before saving.
        /// </summary>
        private void SaveCommand(AUDIO_PATH audioPath)
        {

            if (HeadsetsProduct == null) return;

            if (IsUserEditingPreset)
            {
                Logger.T($"Overriding PresetName: {EQName} AudioPath: {AudioPath}");
                EqChanged = false;
                EqValuesVisibleEnable = false;
                HeadsetsProduct.SaveCurrentEQ(EQName, audioPath);
                Logger.T($"Preset {EQName} succesfully saved - AudioPath: {AudioPath}");
                return;
            }

            ShowSaveNewPresetAlertDialog(SaveNewPresetAction);
        }

        /// <summary>
        /// Also wired to the saved-confirmation dialog. Clearing EQName afterwards makes IsValidEQ
        /// false. Always returns true.
        /// </summary>
        public bool BackCommand()
        {
            NavigateToPreviousScreenFromLandscape();
            EQName = string.Empty;
            return true;
        }


        private float NormalizeBandValue(float? value)
        {
            if (value == null)
                return 0.0f;

            return (float)value;
        }


        /// <summary>
        /// Passes the band properties to the constructor in ascending frequency order, 32 Hz first.
        /// </summary>
        private EQCoefficients GetCurrentCoefficients()
        {
            EQCoefficients result = new EQCoefficients(Band32Hz, Band64Hz, Band125Hz, Band250Hz, Band500Hz, Band1kHz, Band2kHz, Band4kHz, Band8kHz, Band16kHz);
            return result;
        }


        private void SetToPortrait()
        {
            // Both services are resolved from the app's service provider on each call.
            if (Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>().ConnectedStatus == IConnectStatusService.AppConnectStatus.CONNECTED_DEVICE)
                Application.Current.Handler.MauiContext.Services.GetService<IScreenOrientationService>().Portrait = true;
        }

        private void ShowValueCommand()
        {
            IsValuesVisible = !IsValuesVisible;
        }

        public bool EqChanged { get => _eqChanged; set { if (_eqChanged == value) return; _eqChanged = value; OnPropertyChanged(nameof(EqChanged)); } }
        /// <summary>
        /// IsValidEQ is refreshed before the equality check, so it tracks every assignment: null or
        /// empty gives false, any other text gives true.
        /// </summary>
        public string EQName { get => _eqName; set { IsValidEQ = !string.IsNullOrEmpty(value); if (_eqName == value) return; _eqName = value; OnPropertyChanged(nameof(EQName)); } }
        public bool IsValidEQ { get => _isValidEQ; set { if (_isValidEQ == value) return; _isValidEQ = value; OnPropertyChanged(nameof(IsValidEQ)); } }
        public bool IsAudioPathEqualsToMic { get => _isAudioPathEqualsToMic; set { if (_isAudioPathEqualsToMic == value) return; _isAudioPathEqualsToMic = value; OnPropertyChanged(nameof(IsAudioPathEqualsToMic)); } }
        /// <summary>
        /// Always raises the change event, even when the title is unchanged.
        /// </summary>
        public string CustomPresetScreenTitle { get => _customPresetScreenTitle; set { _customPresetScreenTitle = value; OnPropertyChanged(nameof(CustomPresetScreenTitle)); } }
        public float Band32Hz { get => _band32Hz; set { if (value == _band32Hz) return; _band32Hz = value; OnPropertyChanged(nameof(Band32Hz)); } }
        public float Band64Hz { get => _band64Hz; set { if (value == _band64Hz) return; _band64Hz = value; OnPropertyChanged(nameof(Band64Hz)); } }
        public float Band125Hz { get => _band125Hz; set { if (value == _band125Hz) return; _band125Hz = value; OnPropertyChanged(nameof(Band125Hz)); } }
        public float Band250Hz { get => _band250Hz; set { if (value == _band250Hz) return; _band250Hz = value; OnPropertyChanged(nameof(Band250Hz)); } }
        public float Band500Hz { get => _band500Hz; set { if (value == _band500Hz) return; _band500Hz = value; OnPropertyChanged(nameof(Band500Hz)); } }
        public float Band1kHz { get => _band1kHz; set { if (value == _band1kHz) return; _band1kHz = value; OnPropertyChanged(nameof(Band1kHz)); } }
        public float Band2kHz { get => _band2kHz; set { if (value == _band2kHz) return; _band2kHz = value; OnPropertyChanged(nameof(Band2kHz)); } }
        public float Band4kHz { get => _band4kHz; set { if (value == _band4kHz) return; _band4kHz = value; OnPropertyChanged(nameof(Band4kHz)); } }
        public float Band8kHz { get => _band8kHz; set { if (value == _band8kHz) return; _band8kHz = value; OnPropertyChanged(nameof(Band8kHz)); } }
        public float Band16kHz { get => _band16kHz; set { if (value == _band16kHz) return; _band16kHz = value; OnPropertyChanged(nameof(Band16kHz)); } }
        /// <summary>
        /// There is no equality check: every assignment persists the value in the store for the
        /// current path (game or mic) and raises the change event.
        /// </summary>
        public bool IsValuesVisible { get => _isValuesVisible; set
            {
                _isValuesVisible = value;

                if (AudioPath == AUDIO_PATH.GAME)
                {
                    PersistentState.StoreShowValueGame(_isValuesVisible);
                }
                else
                {
                    PersistentState.StoreShowValueMic(_isValuesVisible);
                }

                OnPropertyChanged(nameof(IsValuesVisible));
            }
        }
        public bool EqValuesVisibleEnable { get => _eqValuesVisibleEnable; set { if (_eqValuesVisibleEnable == value) return; _eqValuesVisibleEnable = value; OnPropertyChanged(nameof(EqValuesVisibleEnable)); } }
    }
}
