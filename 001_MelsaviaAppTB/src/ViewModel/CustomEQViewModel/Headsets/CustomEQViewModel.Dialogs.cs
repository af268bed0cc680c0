using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core;
using System;
using System.Threading;

namespace Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets
{
    public partial class CustomEQViewModel : MobileObjectViewModel
    {
        /// <summary>
        /// Modify Preset
        /// 1. Shown before saving.
        /// 2. Input name for the new custom preset.
        /// </summary>
        /// <param name="okAction"></param>
        private void ShowSaveNewPresetAlertDialog(Action<(bool, string)> okAction)
        {
            Logger.D("");
            MainThread.BeginInvokeOnMainThread(() =>
            {
                Thread.Sleep(500);
                if (CustomAlertDialogs == null)
                    CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

                // EQName pre-fills the name field; okAction receives the pressed flag and the
                // entered text.
                CustomAlertDialogs.BuildCustomPresetDialog(Localized.SavePreset,
                                                EQName,
                                                Localized.NewPresetName,
                                                Localized.Save,
                                                Localized.Cancel,
                                                okAction,
                                                null,
                                                "",
                                                "ic_confirm_white_swarm",
                                                "",
                                                true);

                CustomAlertDialogs.Show();
            });
        }

        /// <summary>
        /// Error.
        /// Shown when entered name alredy exists.
        /// </summary>
        private void ShowRepeatedCustomPresetNameAlertDialog()
        {
            Logger.D("");

            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (CustomAlertDialogs == null)
                    CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

                CustomAlertDialogs.BuildSimpleDialog(Core.Localization.Localized.Error,
                                                Core.Localization.Localized.RepeatedNameAlert,
                                                Localized.OK,
                                                iconImage: "ic_delete_alert_swarm");

                CustomAlertDialogs.Show();
            });
        }

        /// <summary>
        /// Preset Saved message alert.
        /// Notify the user that the new preset has been saved properly and 
        /// allow him to browse to all presets list
        /// </summary>
        private void ShowPresetSavedConfirmationAlertDialog()
        {
            Logger.D("");
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (CustomAlertDialogs == null)
                    CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

                CustomAlertDialogs.BuildSimpleDialog(Core.Localization.Localized.PresetSaved,
                                                Localized.PresetSavedText,
                                                Localized.OK,
                                                iconImage: "ic_overlay_row_swarm",
                                                okAction: okParameter => BackCommand(),
                                                backButtonBehavior: closeParameter => BackCommand() // We also allow the user to go back
                                                );

                CustomAlertDialogs.Show();
            });
        }

        /// <summary>
        /// Triggered on OK clicked on Save new custom preset alert dialog.
        /// Save the preset and return to the previous screen
        /// </summary>
        /// <param name="param"></param>
        private void SaveNewPresetAction((bool Save, string Text) param)
        {
            // Names are checked only within the current audio path, so the same name may exist on
            // both game and mic.
            if (HeadsetsProduct.IsEQNameRepeated(param.Text, AudioPath))
            {
                Logger.D($"Name: {param.Text} for AudioPath {AudioPath} is repeated.");
                ShowRepeatedCustomPresetNameAlertDialog();
                return;
            }

            HeadsetsProduct.SaveCurrentEQ(param.Text, AudioPath);

            // Logs EQName, not the entered text; for a new preset EQName may be empty.
            Logger.T($"Preset {EQName} succesfully saved - AudioPath: {AudioPath}");

            ShowPresetSavedConfirmationAlertDialog();
        }
    }
}
