/*
 * Wires the equalizer screen's UI commands and device callbacks to the view model. Each of the ten
 * band commands passes its slider value and band id to one handler. Under the shared lock, that
 * handler ignores a value equal to the device's active band value; otherwise it snapshots the band
 * properties and previews them. Save, reset, close and value-toggle commands forward to the view
 * model's methods. Game and mic callbacks are attached on appearing and detached on disappearing,
 * only for the current path, and they copy device curves back into the sliders.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.EventArgs;
using System.Windows.Input;

namespace Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets
{
    public partial class CustomEQViewModel
    {
        #region Commands
        /// <summary>
        /// Backing fields for commands created on first access. The slider names use 31 and 63 Hz,
        /// while their band ids are 32 and 64 Hz.
        /// </summary>
        private ICommand _onS31HzBandChanged;
        private ICommand _onS63HzBandChanged;
        private ICommand _onS125HzBandChanged;
        private ICommand _onS250HzBandChanged;
        private ICommand _onS500HzBandChanged;
        private ICommand _onS1kHzBandChanged;
        private ICommand _onS2kHzBandChanged;
        private ICommand _onS4kHzBandChanged;
        private ICommand _onS8kHzBandChanged;
        private ICommand _onS16kHzBandChanged;
        private ICommand _saveClickedCommand;
        private ICommand _resetClickedCommand;
        private ICommand _closeCommand;
        private ICommand _showEqValueCommand;

        /// <summary>
        /// The command parameter is unboxed with (float), so it must be a boxed float; any other
        /// type, including double, throws InvalidCastException. AudioPath is read when the command
        /// runs, not when it is created.
        /// </summary>
        public ICommand OnS31HzBandChanged => _onS31HzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_32Hz, (float)value));

        public ICommand OnS63HzBandChanged => _onS63HzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_64Hz, (float)value));

        public ICommand OnS125HzBandChanged => _onS125HzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_125Hz, (float)value));

        public ICommand OnS250HzBandChanged => _onS250HzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_250Hz, (float)value));

        public ICommand OnS500HzBandChanged => _onS500HzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_500Hz, (float)value));

        public ICommand OnS1kHzBandChanged => _onS1kHzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_1kHz, (float)value));

        public ICommand OnS2kHzBandChanged => _onS2kHzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_2kHz, (float)value));

        public ICommand OnS4kHzBandChanged => _onS4kHzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_4kHz, (float)value));

        public ICommand OnS8kHzBandChanged => _onS8kHzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_8kHz, (float)value));

        public ICommand OnS16kHzBandChanged => _onS16kHzBandChanged ??= new Command((value) => OnBandChangedAction(AudioPath, EQ_COEFFICIENTS_ID.BAND_16kHz, (float)value));

        /// <summary>
        /// Save and reset pass the path that is current when the command executes.
        /// </summary>
        public ICommand SaveClickedCommand => _saveClickedCommand ??= new Command(() => SaveCommand(AudioPath));

        public ICommand ResetClickedCommand => _resetClickedCommand ??= new Command(() => ResetCommand(AudioPath));

        public ICommand CloseCommand => _closeCommand ??= new Command(() => BackCommand());

        public ICommand ShowEqValueCommand => _showEqValueCommand ??= new Command(ShowValueCommand);

        // Private methods
        private void OnBandChangedAction(AUDIO_PATH audioPath, EQ_COEFFICIENTS_ID coefficient_id, float value)
        {
            EQCoefficients coefficients;
            lock (_makingChangesLock)
            {
                /// Prevent OS events by comparing if the property really changed
                if (HeadsetsProduct == null)
                {
                    // There is nothing to preview; clearing the flag keeps a later game callback
                    // from being skipped.
                    IsUserMakingChanges = false;
                    return;
                }

                switch (coefficient_id)
                {
                    case EQ_COEFFICIENTS_ID.BAND_32Hz:
                        {
                            // Example: moving the 32 Hz slider to 3 while the device's active 32
                            // Hz gain is already 3 returns here, with no preview and no change
                            // flag.
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band32Hz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_64Hz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band64Hz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_125Hz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band125Hz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_250Hz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band250Hz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_500Hz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band500Hz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_1kHz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band1kHz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_2kHz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band2kHz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_4kHz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band4kHz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_8kHz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band8kHz == value)
                                return;

                        }
                        break;

                    case EQ_COEFFICIENTS_ID.BAND_16kHz:
                        {
                            if (HeadsetsProduct.GetActiveEQCoefficients(audioPath)?.Band16kHz == value)
                                return;

                        }
                        break;
                }


                // The snapshot is built from the band properties, not from value, which only
                // decided whether to go on. It is taken inside the lock so a device callback
                // cannot rewrite the bands halfway through.
                coefficients = GetCurrentCoefficients();
            }

            // Called after the lock is released; PreviewAdvancedPreset takes the lock again
            // itself.
            PreviewAdvancedPreset(audioPath, coefficient_id, coefficients);
        }
        #endregion

        #region Adding/Removing Events
        /// <summary>
        /// Only the game path registers here and AddCustomMicEvents covers the mic path, so for a
        /// given AudioPath at most one of the two handlers is set.
        /// </summary>
        private void AddCustomGameEvents()
        {
            if (HeadsetsProduct == null) return;

            if (AudioPath == AUDIO_PATH.GAME)
            {
                HeadsetsProduct.SetActiveEQCoefficientsChanged(AudioPath, OnActiveGameEQCoefficientsChanged);
            }
        }


        private void RemoveCustomGameEvents()
        {
            if (HeadsetsProduct == null) return;

            if (AudioPath == AUDIO_PATH.GAME)
            {
                // Passes null in place of the handler for the game path.
                HeadsetsProduct.SetActiveEQCoefficientsChanged(AudioPath, null);
            }
        }

        /// <summary>
        /// After a preview IsUserMakingChanges is set, so the first callback only clears it instead
        /// of overwriting the sliders; any later callback reloads them. Example: the user drags 1
        /// kHz, the device reports the new curve, and the sliders are left as the user set them.
        /// </summary>
        private void OnActiveGameEQCoefficientsChanged(object obj, DataEventArgs<EQCoefficients> e)
        {
            lock (_makingChangesLock)
            {
                if (AudioPath == AUDIO_PATH.GAME && !IsUserMakingChanges)
                {
                    OnActiveAdvancedEQChanged(e.Data);
                }
                IsUserMakingChanges = false;
            }
        }


        private void AddCustomMicEvents()
        {
            if (HeadsetsProduct == null) return;

            if (AudioPath == AUDIO_PATH.MIC)
            {

                HeadsetsProduct.SetActiveEQCoefficientsChanged(AudioPath, OnActiveMicEQCoefficientsChanged);
            }
        }


        private void RemoveCustomMicEvents()
        {
            if (HeadsetsProduct == null) return;

            if (AudioPath == AUDIO_PATH.MIC)
            {
                HeadsetsProduct.SetActiveEQCoefficientsChanged(AudioPath, null);
            }
        }


        /// <summary>
        /// Unlike the game handler, this one neither reads nor clears IsUserMakingChanges, so every
        /// mic callback reloads the sliders.
        /// </summary>
        private void OnActiveMicEQCoefficientsChanged(object obj, DataEventArgs<EQCoefficients> e)
        {
            lock (_makingChangesLock)
            {
                if (AudioPath == AUDIO_PATH.MIC)
                {
                    OnActiveAdvancedEQChanged(e.Data);
                }
            }
        }
        #endregion

        /// <summary>
        /// Shared by band changes, previews, curve loads and both device callbacks; their flag and
        /// band updates all happen under it.
        /// </summary>
        protected object _makingChangesLock = new object();
    }
}
