/*
 * Drives the headset's Home tabs and the screens opened from them the way a user would, on a
 * SparrowX headset started through AppTabs. A test drags sliders, taps switches and option rows,
 * or runs a page's bound command. It then waits with SettingsHost.Until until the headset holds
 * the expected values, which are keyed by resource id. Several tests then change a value on the
 * headset's side and wait for the open page to show it. The custom EQ tests go through the free
 * slot, the Custom EQ screen and its save and delete dialogs.
 */
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.Dialogs;
using Melsavia.App.TB.View.Dialogs;
using Melsavia.App.TB.ViewModel.AutoShutOffViewModel.Headsets;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets;
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.SuperHumanHearingPresetViewModel.Headsets;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Tests.App;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;
using CoreLocalized = Melsavia.Core.Localization.Localized;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The settings jobs as the user does them on the pages: a switch tapped, a slider dragged and let
    /// go, an option row tapped; the change goes as a CoAP PUT to the stand-in headset, and what the
    /// headset then holds (also when it changes on the headset's side) shows on the page.
    /// </summary>
    [Collection(LoadJobsCollection.Name)]
    public class AppSettingsTests
    {
        [Fact]
        public async Task Playback_tab_master_volume_SHH_level_SHH_switches_and_game_EQ_slot()
        {
            // Disposing waits for queued workflows to finish, takes every headset away and waits
            // for Landing before stopping the app, so each test starts from a fresh app.
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            var volume = app.Row(Localized.MasterVolume);
            var shh = app.Row(Localized.SuperhumanHearing);
            // The row is expected to open at 60, so the drag to 70 is a real change.
            Assert.Equal(60, volume.Value);
            // Entries flagged IsSubtitle are excluded so Single finds exactly one bass boost
            // option; it throws if there is none or more than one.
            var bassBoost = playback.PresetModeList.Single(o => !o.IsSubtitle && o.Type == GAME_EQ_SLOT.BASS_BOOST);

            UserInput.Drag(UserInput.Find<Slider>(volume), 70);
            UserInput.Tap(AppTabs.Switch(shh));
            UserInput.Drag(UserInput.Find<Slider>(shh), 35);
            // The slot is chosen by running the page's command on the main thread through OnPage,
            // as its binding would.
            AppTabs.OnPage(() => playback.GamePresetClickedCommand.Execute(bassBoost));
            // One wait covers the four values; Until keeps re-checking until all of them hold at
            // the same time.
            await SettingsHost.Until(() => app.Headset.GetValue("260") == "70" && app.Headset.GetValue("820") == "35"
                                           && app.Headset.GetValue("800") == "1" && app.Headset.GetValue("1210") == "2");
            // The selection and the switch are read after the wait, once the headset holds the new
            // values.
            Assert.True(bassBoost.IsSelected);
            Assert.True(shh.Checked);

            // The dongle switches to Bluetooth: the switch now shows (and sets) SHH over Bluetooth.
            app.Headset.SetValue("290", "0");
            // Waiting for the switch to show off first makes sure the tap below turns it on, not
            // off.
            await SettingsHost.Until(() => !shh.Checked);
            UserInput.Tap(AppTabs.Switch(shh));
            // After 290 changed, the same switch writes key 830 instead of 800, which it wrote
            // above.
            await SettingsHost.Until(() => app.Headset.GetValue("830") == "1");

            // The headset's own wheel turns the volume and SHH goes off on it: the open tab follows.
            app.Headset.SetValue("260", "45");
            app.Headset.SetValue("830", "0");
            // The slider is looked up again on each check, so the wait sees its current value. It
            // passes only once the page shows both headset-side changes.
            await SettingsHost.Until(() => UserInput.Find<Slider>(volume).Value == 45 && !shh.Checked);
        }

        [Fact]
        public async Task Mic_tab_monitor_sensitivity_noise_gate_mute_and_mic_EQ_slot()
        {
            using var app = await AppTabs.Start("SparrowX");
            var mic = await app.Tab<MicSparrowXViewModel>();
            var monitor = app.Row(Localized.MonitorVolume);
            var noiseGate = app.Row(Localized.NoiseGate);
            // Mute is a LabelToggleControl rather than a slider row, so it is found by its own
            // title.
            var mute = UserInput.Find<LabelToggleControl>(app.Page, t => t.TitleToogle == Localized.Mute);
            var clarity = mic.PresetModeList.Single(o => !o.IsSubtitle && o.Type == MIC_EQ_SLOT.CLARITY);
            // The headset monitors the mic: the switch shows it on.
            Assert.True(monitor.Checked);

            UserInput.Drag(UserInput.Find<Slider>(app.Row(Localized.Sensivity)), 25);
            UserInput.Drag(UserInput.Find<Slider>(monitor), 80);
            // The monitor switch starts on, so this tap turns it off; the wait below expects 620
            // at 0.
            UserInput.Tap(AppTabs.Switch(monitor));
            UserInput.Tap(AppTabs.Switch(noiseGate));
            UserInput.Drag(UserInput.Find<Slider>(noiseGate), 45);
            // Mute starts off here, so the tap turns it on and 600 is expected at 1.
            UserInput.Tap(AppTabs.Switch(mute));
            AppTabs.OnPage(() => mic.MicPresetClickedCommand.Execute(clarity));

            // One wait covers seven writes: the three slider levels (610, 630, 710), the three
            // switches (620, 700, 600) and the mic EQ slot (1310).
            await SettingsHost.Until(() => app.Headset.GetValue("610") == "25" && app.Headset.GetValue("630") == "80"
                                           && app.Headset.GetValue("620") == "0" && app.Headset.GetValue("700") == "1"
                                           && app.Headset.GetValue("710") == "45" && app.Headset.GetValue("600") == "1"
                                           && app.Headset.GetValue("1310") == "3");
            Assert.True(clarity.IsSelected);
            Assert.True(!monitor.Checked && noiseGate.Checked && mute.Checked);

            // Changed on the headset (its mute button, its monitor, the noise gate threshold): the tab follows.
            app.Headset.SetValue("600", "0");
            app.Headset.SetValue("620", "1");
            app.Headset.SetValue("710", "20");
            // The page has to follow all three headset-side changes: mute off, monitor on and the
            // threshold slider at 20.
            await SettingsHost.Until(() => !mute.Checked && monitor.Checked && UserInput.Find<Slider>(noiseGate).Value == 20);
        }

        [Fact]
        public async Task Customize_tab_LED_brightness_and_voice_prompts()
        {
            using var app = await AppTabs.Start("SparrowX");
            // The view model is not needed; awaiting Tab makes Customize the current page, so Row
            // finds its controls.
            await app.Tab<CustomizeSparrowXViewModel>();
            var led = app.Row(Localized.LEDBrightness);

            UserInput.Drag(UserInput.Find<Slider>(led), 90);
            UserInput.Drag(UserInput.Find<Slider>(app.Row(Localized.VoiceTonesPrompt)), 20);
            await SettingsHost.Until(() => app.Headset.GetValue("430") == "90" && app.Headset.GetValue("c00") == "20");
            // The product's own brightness property also carries the new level, as a float.
            Assert.Equal(90f, app.Product.TxLedBrightnessLevel);

            app.Headset.SetValue("430", "40");
            await SettingsHost.Until(() => UserInput.Find<Slider>(led).Value == 40);
        }

        [Fact]
        public async Task Customize_tab_shows_the_Xbox_mode_button_once_the_dongle_switches_to_Xbox()
        {
            using var app = await AppTabs.Start("SparrowX");
            await app.Tab<CustomizeSparrowXViewModel>();
            // The cast exposes the per-mode button remapping that the base product type lacks; it
            // throws if the loaded product is of another type.
            var product = (Melsavia.Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHXRXProduct)app.Product;
            app.Headset.SetValue("b10", "1");
            await SettingsHost.Until(() => product.XBOXModeButtonRemapping == REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE_ON_OFF);
            // With b10 set, the product already holds the new remapping. The row still shows the
            // cycle-presets choice because key 440 has not yet switched the dongle's mode.
            Assert.Equal(CoreLocalized.CycleGamePresets, app.Shows(Localized.ModeButton));

            // The dongle's switch goes from PC to Xbox while the tab is open: the Xbox mode's button shows.
            app.Headset.SetValue("440", "1");
            await SettingsHost.Until(() => app.Shows(Localized.ModeButton) == CoreLocalized.NoiseGateOnOff);
        }

        [Fact]
        public async Task SHH_preset_screen_opened_from_Playback_sets_the_preset()
        {
            using var app = await AppTabs.Start("SparrowX");
            await app.Tab<PlaybackSparrowXViewModel>();
            UserInput.Tap(AppTabs.Switch(app.Row(Localized.SuperhumanHearing)));

            app.Open(Localized.Preset);
            await app.Shown<SHHHeadsetsMobileViewModel>();
            // The options are compared in order: Legacy, Cinema, Music, with Music from the app's
            // strings and the others from the core's.
            Assert.Equal(new[] { CoreLocalized.Legacy, CoreLocalized.Cinema, Localized.Music }, app.Options());
            app.Choose(CoreLocalized.Cinema);

            // Cinema goes to key 810 as 3, the same pair the core test checks.
            await SettingsHost.Until(() => app.Headset.GetValue("810") == "3");
            Assert.Equal(SHH_PRESET.CINEMA, app.Product.SHHPreset);
            await app.Back();
            // Back only waits for Home; the row's choice is awaited separately until it reads
            // Cinema.
            await SettingsHost.Until(() => app.Shows(Localized.Preset) == CoreLocalized.Cinema);
        }

        [Fact]
        public async Task Auto_shut_off_screen_opened_from_Customize_sets_the_time()
        {
            using var app = await AppTabs.Start("SparrowX");
            await app.Tab<CustomizeSparrowXViewModel>();

            app.Open(Localized.AutoShutOff);
            await app.Shown<AutoShutOffHeadsetsMobileViewModel>();
            Assert.Equal(new[] { CoreLocalized.Off, CoreLocalized.s15Minutes, CoreLocalized.s30Minutes, CoreLocalized.s60Minutes }, app.Options());
            app.Choose(CoreLocalized.s60Minutes);

            // The 60-minute choice goes to key 280 as 6.
            await SettingsHost.Until(() => app.Headset.GetValue("280") == "6");
            await app.Back();
            await SettingsHost.Until(() => app.Shows(Localized.AutoShutOff) == CoreLocalized.s60Minutes);
        }

        [Fact]
        public async Task Mode_button_screen_opened_from_Customize_remaps_the_button()
        {
            using var app = await AppTabs.Start("SparrowX");
            await app.Tab<CustomizeSparrowXViewModel>();

            app.Open(Localized.ModeButton);
            await app.Shown<BaseModeHeadsetsMobileViewModel>();
            // The option rows fill in after the screen shows, so the test waits for at least one
            // before comparing the list.
            await SettingsHost.Until(() => app.Options().Count > 0);
            Assert.Equal(new[] { CoreLocalized.CycleGamePresets, CoreLocalized.NoiseGateOnOff }, app.Options());
            app.Choose(CoreLocalized.NoiseGateOnOff);

            // The dongle's switch (PC) decides which mode's button is remapped: PC (b20), not Xbox (b10).
            await SettingsHost.Until(() => app.Headset.GetValue("b20") == "1");
            // b10 still reads 0, so only the PC mode's key was written.
            Assert.Equal("0", app.Headset.GetValue("b10"));
            await app.Back();
            await SettingsHost.Until(() => app.Shows(Localized.ModeButton) == CoreLocalized.NoiseGateOnOff);
        }

        [Fact]
        public async Task Wheel_screen_opened_from_Customize_remaps_the_encoder()
        {
            using var app = await AppTabs.Start("SparrowX");
            await app.Tab<CustomizeSparrowXViewModel>();

            app.Open(Localized.Wheel);
            await app.Shown<BaseWheelHeadsetsMobileViewModel>();
            await SettingsHost.Until(() => app.Options().Count > 0);
            Assert.Equal(new[] { CoreLocalized.GameGain, CoreLocalized.MicMonitorVolume, CoreLocalized.NoiseGateVolume, CoreLocalized.SidetoneVolume }, app.Options());
            app.Choose(CoreLocalized.GameGain);

            // Choosing GameGain writes 6 to a20, and a10 is then expected to read 1.
            await SettingsHost.Until(() => app.Headset.GetValue("a20") == "6");
            Assert.Equal("1", app.Headset.GetValue("a10"));
            await app.Back();
            await SettingsHost.Until(() => app.Shows(Localized.Wheel) == CoreLocalized.GameGain);
        }

        [Fact]
        public async Task Custom_EQ_from_the_rotate_popup_saved_under_a_name_becomes_the_active_slot_and_is_deleted_from_Playback()
        {
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            // The free slot is found, its add command is run, and the Custom EQ screen is awaited
            // for up to six seconds.
            await app.CreateCustomEQ(playback);

            // Each band's slider dragged and let go: the headset plays the band (preview).
            UserInput.Drag(app.Band(0), 6);
            // Band 0 at 6 and band 3 at -4 land on keys 1220 and 1250, ten keys apart per band.
            UserInput.Drag(app.Band(3), -4);
            await SettingsHost.Until(() => app.Headset.GetValue("1220") == "6" && app.Headset.GetValue("1250") == "-4");

            UserInput.Click(UserInput.Find<Button>(app.Page, b => b.Text == Localized.Save));
            // The first dialog takes the name; the second confirms that the preset was saved.
            await app.AnswerDialog(Localized.SavePreset, "Footsteps");
            await app.AnswerDialog(CoreLocalized.PresetSaved);
            // "Preset saved" shows once the name is sent, not once the headset has it.
            await SettingsHost.Until(() => app.Headset.GetBands("CG1", "1700").Name == "Footsteps");
            // The stored curve holds all ten bands, with the untouched ones as "0".
            Assert.Equal(new[] { "6", "0", "0", "-4", "0", "0", "0", "0", "0", "0" }, app.Headset.GetBands("CG1", "1700").Bands);

            // Back on Home: the saved EQ is the selected custom slot of the Playback tab.
            await app.Tab<PlaybackSparrowXViewModel>();
            // Back on Playback, the saved slot has to appear under its name and be the selected
            // one.
            await SettingsHost.Until(() => playback.AdvancedPresetModeList.Any(o => o.Name == "Footsteps" && o.IsSelected));
            var saved = playback.AdvancedPresetModeList.Single(o => o.Name == "Footsteps");
            AppTabs.OnPage(() => playback.GamePresetDeleteClickedCommand.Execute(saved));
            // Deleting asks for confirmation; the wait below expects the slot's name to be cleared
            // and 1600 to read 0.
            await app.AnswerDialog(Localized.Delete);
            await SettingsHost.Until(() => app.Headset.GetBands("CG1", "1700").Name == "" && app.Headset.GetValue("1600") == "0");
            Assert.DoesNotContain(playback.AdvancedPresetModeList, o => o.Name == "Footsteps");
        }

        [Fact]
        public async Task Custom_EQ_saved_under_the_name_of_a_saved_one_is_refused()
        {
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            // The headset already holds a custom EQ named "Footsteps".
            app.Product.SaveCurrentEQ("Footsteps", AUDIO_PATH.GAME);
            await SettingsHost.Until(() => playback.AdvancedPresetModeList.Any(o => o.Name == "Footsteps"));
            await app.CreateCustomEQ(playback);
            UserInput.Drag(app.Band(1), 3);

            UserInput.Click(UserInput.Find<Button>(app.Page, b => b.Text == Localized.Save));
            // The name differs only in case and surrounding spaces, yet the error dialog follows
            // instead of the saved one.
            await app.AnswerDialog(Localized.SavePreset, " footsteps ");
            await app.AnswerDialog(CoreLocalized.Error);

            // 1600 still reads 1, as after the first save, and the next slot CG2 keeps an empty
            // name, so no second preset was stored.
            Assert.Equal("1", app.Headset.GetValue("1600"));
            Assert.Equal("", app.Headset.GetBands("CG2", "1720").Name);
        }

        [Fact]
        public async Task Custom_EQ_save_dialog_shows_its_OK_button_after_the_remapping_info_was_closed()
        {
            using var app = await AppTabs.Start("SparrowX");
            var customize = await app.Tab<CustomizeSparrowXViewModel>();
            // The remapping info: one button, in the cancel slot.
            UserInput.Tap(UserInput.Find<StackLayout>(app.Page, s => s.GestureRecognizers.OfType<TapGestureRecognizer>().Any(g => g.Command == customize.FunctionRemappingInfoCommand)));
            AlertSwitchDialogViewModel info = null;
            Assert.True(await LoadHost.Until(() => (info = (app.App.TopPopup as AlertSwitchDialog)?.BindingContext as AlertSwitchDialogViewModel) != null
                                                   && !info.ButtonsBlocked && info.TitleLabel == Localized.FunctionRemapping), "no remapping info");
            // The button is picked by its command rather than its text.
            UserInput.Click(UserInput.Find<Button>(app.App.TopPopup, b => b.Command == info.CancelButtonClickedCommand));
            // The info popup must be gone first, so that the save dialog found below is the top
            // popup.
            Assert.True(await LoadHost.Until(() => app.App.TopPopup == null), "the remapping info stays open");

            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            await app.CreateCustomEQ(playback);
            UserInput.Click(UserInput.Find<Button>(app.Page, b => b.Text == Localized.Save));
            AlertSwitchDialogViewModel save = null;
            Assert.True(await LoadHost.Until(() => (save = (app.App.TopPopup as AlertSwitchDialog)?.BindingContext as AlertSwitchDialogViewModel) != null
                                                   && save.TitleLabel == Localized.SavePreset), "no save dialog");
            // The check that matters here: the save dialog still offers OK after a one-button
            // dialog was shown and closed before it.
            Assert.True(save.IsOkButtonVisible, "the save dialog has no OK button");
            await app.AnswerDialog(Localized.SavePreset, "Footsteps");
            await app.AnswerDialog(CoreLocalized.PresetSaved);
        }
    }
}
