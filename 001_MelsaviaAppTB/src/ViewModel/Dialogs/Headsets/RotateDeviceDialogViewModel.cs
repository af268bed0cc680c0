/*
 * Shows a timed dialog that, after CLOSE_POPUP_TIME milliseconds, opens the landscape custom EQ
 * screen and then closes itself, unless cancel is tapped first. Start launches a one-shot timer
 * and records the product, audio path and optional slot option from the tuple it receives. The
 * timer callback reads those fields to build the navigation argument. Cancel stops the timer
 * before popping, so the timed navigation does not follow a cancel.
 */
using System;
using System.Threading.Tasks;
using System.Timers;
using Timer = System.Timers.Timer;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.App.TB.ViewModel.Dialogs.Headsets
{
    public class RotateDeviceDialogViewModel : MobileObjectViewModel
    {
        /// <summary>
        /// System.Timers.Timer intervals are in milliseconds, so 3000 gives three seconds.
        /// </summary>
        private const int CLOSE_POPUP_TIME = 3000;
        private string _buttonCancelLabel;
        private bool _buttonsBlocked;
        private ICommand _cancelButtonClickedCommand;
        private Timer _timerClosePopup;
        private AUDIO_PATH EqualizerType { get; set; }
        private Product Product { get; set; }
        /// <summary>
        /// Holds the Option&lt;GAME_EQ_SLOT&gt; or Option&lt;MIC_EQ_SLOT&gt; from Start, or null
        /// when only a path was given. Its runtime type chooses the navigation argument shape.
        /// </summary>
        private object Item2 { get; set; }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        public override Task Start(object obj)
        {
            _buttonsBlocked = false;

            // With AutoReset set to false the timer fires once. The properties below are assigned
            // in this same synchronous call, before the first tick can occur.
            _timerClosePopup = new Timer(CLOSE_POPUP_TIME);
            _timerClosePopup.AutoReset = false;
            _timerClosePopup.Elapsed += Timer_Elapsed;
            _timerClosePopup.Start();

            // A game slot sets AUDIO_PATH.LEFT and a mic slot sets AUDIO_PATH.RIGHT. A plain
            // (Product, AUDIO_PATH) tuple uses its own path with no slot. Any other argument
            // leaves the properties unchanged, so the base start receives whatever Product already
            // held.
            if (obj is Tuple<object, Option<GAME_EQ_SLOT>> parameter)
            {
                Product = parameter.Item1 as Product;
                Item2 = parameter.Item2;
                EqualizerType = AUDIO_PATH.LEFT;
            }
            else if (obj is Tuple<object, Option<MIC_EQ_SLOT>> parameters)
            {
                Product = parameters.Item1 as Product;
                Item2 = parameters.Item2;
                EqualizerType = AUDIO_PATH.RIGHT;
            }
            else if (obj is Tuple<Product, AUDIO_PATH> product)
            {
                Product = product.Item1;
                EqualizerType = product.Item2;
                Item2 = null;
            }

            return base.Start(Product);
        }

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Elapsed fires on a thread-pool thread, so the navigation is sent to the main thread.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // With no slot, navigation happens only for LEFT or RIGHT, each passing (Product,
                // path). Any other path skips navigation, but the dialog is still popped below.
                if (Item2 == null)
                {
                    if (EqualizerType == AUDIO_PATH.LEFT)
                        await MobileNavigation.NavigateLandscapeModeToAsync<CustomEQViewModel.Headsets.CustomEQViewModel, object>(
                            new Tuple<Product, AUDIO_PATH>(Product, EqualizerType));

                    if (EqualizerType == AUDIO_PATH.RIGHT)
                        await MobileNavigation.NavigateLandscapeModeToAsync<CustomEQViewModel.Headsets.CustomEQViewModel, object>(
                            new Tuple<Product, AUDIO_PATH>(Product, EqualizerType));
                }
                else
                    switch (Item2)
                    {
                        // The slot's runtime type selects a three-item tuple that adds the slot
                        // after the product and path.
                        case Option<GAME_EQ_SLOT> itemLeft:
                            await MobileNavigation.NavigateLandscapeModeToAsync<CustomEQViewModel.Headsets.CustomEQViewModel, object>(
                                new Tuple<Product, AUDIO_PATH, Option<GAME_EQ_SLOT>>(Product, EqualizerType,
                                    itemLeft));
                            break;
                        case Option<MIC_EQ_SLOT> itemRight:
                            await MobileNavigation.NavigateLandscapeModeToAsync<CustomEQViewModel.Headsets.CustomEQViewModel, object>(
                                new Tuple<Product, AUDIO_PATH, Option<MIC_EQ_SLOT>>(Product, EqualizerType,
                                    itemRight));
                            break;
                    }

                // The handler is detached after navigation, and then the alert dialog is popped.
                _timerClosePopup.Elapsed -= Timer_Elapsed;
                await MobileNavigation.PopAlertDialogAsync();
            });
        }

        #region LABELS

        public string ButtonCancelLabel
        {
            get => _buttonCancelLabel;
            set
            {
                _buttonCancelLabel = value;
                OnPropertyChanged(nameof(ButtonCancelLabel));
            }
        }

        #endregion

        #region COMMANDS

        public ICommand CancelButtonClickedCommand => _cancelButtonClickedCommand ??
                                                      (_cancelButtonClickedCommand =
                                                          new Command(async () =>
                                                              await CancelButtonClicked()));

        #endregion

        #region COMMANDS FUNCTIONS

        /// <summary>
        /// Blocks repeated taps and stops the timer before popping, so a pending tick does not open
        /// the EQ screen after a cancel.
        /// </summary>
        private async Task CancelButtonClicked()
        {
            if (_buttonsBlocked)
                return;

            _buttonsBlocked = true;

            _timerClosePopup.Stop();
            
            await MobileNavigation.PopAlertDialogAsync();
        }

        #endregion
    }
}
