using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.AutoShutOffViewModel.Headsets;
using Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets;
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.SuperHumanHearingPresetViewModel.Headsets;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Tests.Load;
using Xunit;
using CoreLocalized = Melsavia.Core.Localization.Localized;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The settings jobs as the pages drive them: a tab's bound command or property changes the
    /// setting, the change goes as a CoAP PUT to the stand-in headset, and what the headset then holds
    /// shows in the view model.
    /// </summary>
    [Collection(LoadJobsCollection.Name)]
    public class AppSettingsTests
    {
        [Fact]
        public async Task Playback_tab_master_volume_SHH_level_SHH_switches_and_game_EQ_slot()
        {
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            Assert.Equal(60f, playback.MasterVolume);
            var bassBoost = playback.PresetModeList.Single(o => !o.IsSubtitle && o.Type == GAME_EQ_SLOT.BASS_BOOST);

            AppTabs.OnPage(() => playback.OnMasterVolumeSliderChangedCommand.Execute(70f));
            AppTabs.OnPage(() => playback.OnSHHLevelChangedCommand.Execute(35f));
            AppTabs.OnPage(() => playback.IsSHHEnabled = true);
            AppTabs.OnPage(() => playback.GamePresetClickedCommand.Execute(bassBoost));
            await SettingsHost.Until(() => app.Headset.GetValue("260") == "70" && app.Headset.GetValue("820") == "35"
                                           && app.Headset.GetValue("800") == "1" && app.Headset.GetValue("1210") == "2");
            Assert.True(bassBoost.IsSelected);

            // The dongle switches to Bluetooth: the switch now shows (and sets) SHH over Bluetooth.
            app.Headset.SetValue("290", "0");
            await SettingsHost.Until(() => !playback.IsSHHEnabled);
            AppTabs.OnPage(() => playback.IsSHHEnabled = true);
            await SettingsHost.Until(() => app.Headset.GetValue("830") == "1");

            // The headset's own wheel turns the volume: the open tab follows (observe, CoapPolling).
            app.Headset.SetValue("260", "45");
            await SettingsHost.Until(() => playback.MasterVolume == 45f);
        }

        [Fact]
        public async Task Mic_tab_monitor_sensitivity_noise_gate_mute_and_mic_EQ_slot()
        {
            using var app = await AppTabs.Start("SparrowX");
            var mic = await app.Tab<MicSparrowXViewModel>();
            var clarity = mic.PresetModeList.Single(o => !o.IsSubtitle && o.Type == MIC_EQ_SLOT.CLARITY);

            AppTabs.OnPage(() => mic.OnMicMonitoringVolumeChangedCommand.Execute(80f));
            AppTabs.OnPage(() => mic.OnMicSensitivityLevelChangedCommand.Execute(25f));
            AppTabs.OnPage(() => mic.NoiseGateEnable = true);
            AppTabs.OnPage(() => mic.NoiseGateVolumeChangedCommand.Execute(45f));
            AppTabs.OnPage(() => mic.MicMuteEnable = true);
            AppTabs.OnPage(() => mic.MicPresetClickedCommand.Execute(clarity));

            await SettingsHost.Until(() => app.Headset.GetValue("630") == "80" && app.Headset.GetValue("610") == "25"
                                           && app.Headset.GetValue("700") == "1" && app.Headset.GetValue("710") == "45"
                                           && app.Headset.GetValue("600") == "1" && app.Headset.GetValue("1310") == "3");
            Assert.True(clarity.IsSelected);

            // Muted on the headset's own button: the tab follows.
            app.Headset.SetValue("600", "0");
            await SettingsHost.Until(() => !mic.MicMuteEnable);
        }

        [Fact]
        public async Task Customize_tab_LED_brightness_and_voice_prompts()
        {
            using var app = await AppTabs.Start("SparrowX");
            var customize = await app.Tab<CustomizeSparrowXViewModel>();

            AppTabs.OnPage(() => customize.OnLedBrightnessLevelChangedCommand.Execute(90f));
            AppTabs.OnPage(() => customize.OnVoiceAndTonePromptsLevelChangedCommand.Execute(20f));

            await SettingsHost.Until(() => app.Headset.GetValue("430") == "90" && app.Headset.GetValue("c00") == "20");
            Assert.Equal(90f, app.Product.TxLedBrightnessLevel);
        }

        [Fact]
        public async Task SHH_preset_screen_opened_from_Playback_sets_the_preset()
        {
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            AppTabs.OnPage(() => playback.IsSHHEnabled = true);

            AppTabs.OnPage(() => playback.SHHPresetClickedCommand.Execute(null));
            var shh = await app.Shown<SHHHeadsetsMobileViewModel>();
            var cinema = shh.PresetModeList.Single(o => !o.IsSubtitle && o.Type == SHH_PRESET.CINEMA);
            AppTabs.OnPage(() => shh.PresetClickedCommand.Execute(cinema));

            await SettingsHost.Until(() => app.Headset.GetValue("810") == "3");
            Assert.True(cinema.IsSelected);
            Assert.Equal(SHH_PRESET.CINEMA, app.Product.SHHPreset);
        }

        [Fact]
        public async Task Auto_shut_off_screen_opened_from_Customize_sets_the_time()
        {
            using var app = await AppTabs.Start("SparrowX");
            var customize = await app.Tab<CustomizeSparrowXViewModel>();

            AppTabs.OnPage(() => customize.AutoShutOffClickedCommand.Execute(null));
            var autoShutOff = await app.Shown<AutoShutOffHeadsetsMobileViewModel>();
            var hour = autoShutOff.PresetModeList.First(o => !o.IsSubtitle && o.Type == AUTO_SHUTOFF_TIME.SIXTY_MINUTES);
            AppTabs.OnPage(() => autoShutOff.PresetClickedCommand.Execute(hour));

            await SettingsHost.Until(() => app.Headset.GetValue("280") == "6");
            Assert.True(hour.IsSelected);
        }

        [Fact]
        public async Task Mode_button_screen_opened_from_Customize_remaps_the_button()
        {
            using var app = await AppTabs.Start("SparrowX");
            var customize = await app.Tab<CustomizeSparrowXViewModel>();

            AppTabs.OnPage(() => customize.ModeClickedCommand.Execute(null));
            var mode = await app.Shown<BaseModeHeadsetsMobileViewModel>();
            await SettingsHost.Until(() => mode.PresetModeList.Count > 0);
            var noiseGate = mode.PresetModeList.Single(o => o.Type == REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE);
            AppTabs.OnPage(() => mode.PresetClickedCommand.Execute(noiseGate));

            // The dongle's switch (PC) decides which mode's button is remapped: PC (b20), not Xbox (b10).
            await SettingsHost.Until(() => app.Headset.GetValue("b20") == "1");
            Assert.Equal("0", app.Headset.GetValue("b10"));
            Assert.True(noiseGate.IsSelected);
        }

        [Fact]
        public async Task Wheel_screen_opened_from_Customize_remaps_the_encoder()
        {
            using var app = await AppTabs.Start("SparrowX");
            var customize = await app.Tab<CustomizeSparrowXViewModel>();

            AppTabs.OnPage(() => customize.WheelClickedCommand.Execute(null));
            var wheel = await app.Shown<BaseWheelHeadsetsMobileViewModel>();
            await SettingsHost.Until(() => wheel.PresetModeList.Count > 0);
            var gameGain = wheel.PresetModeList.Single(o => o.Type == REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN);
            AppTabs.OnPage(() => wheel.PresetClickedCommand.Execute(gameGain));

            await SettingsHost.Until(() => app.Headset.GetValue("a20") == "6");
            Assert.Equal("1", app.Headset.GetValue("a10"));
            Assert.True(gameGain.IsSelected);
        }

        [Fact]
        public async Task Custom_EQ_from_the_rotate_popup_saved_under_a_name_becomes_the_active_slot_and_is_deleted_from_Playback()
        {
            using var app = await AppTabs.Start("SparrowX");
            var playback = await app.Tab<PlaybackSparrowXViewModel>();
            var customEQ = await app.CreateCustomEQ(playback);

            // Each slider writes its band (two-way binding), then its value-changed command runs (preview).
            AppTabs.OnPage(() => { customEQ.Band32Hz = 6f; customEQ.OnS31HzBandChanged.Execute(6f); });
            AppTabs.OnPage(() => { customEQ.Band250Hz = -4f; customEQ.OnS250HzBandChanged.Execute(-4f); });
            await SettingsHost.Until(() => app.Headset.GetValue("1220") == "6" && app.Headset.GetValue("1250") == "-4");

            AppTabs.OnPage(() => customEQ.SaveClickedCommand.Execute(null));
            await app.AnswerDialog(Localized.SavePreset, "Footsteps");
            await app.AnswerDialog(CoreLocalized.PresetSaved);
            // "Preset saved" shows once the name is sent, not once the headset has it.
            await SettingsHost.Until(() => app.Headset.GetBands("CG1", "1700").Name == "Footsteps");
            Assert.Equal(new[] { "6", "0", "0", "-4", "0", "0", "0", "0", "0", "0" }, app.Headset.GetBands("CG1", "1700").Bands);

            // Back on Home: the saved EQ is the selected custom slot of the Playback tab.
            await app.Tab<PlaybackSparrowXViewModel>();
            await SettingsHost.Until(() => playback.AdvancedPresetModeList.Any(o => o.Name == "Footsteps" && o.IsSelected));
            var saved = playback.AdvancedPresetModeList.Single(o => o.Name == "Footsteps");
            AppTabs.OnPage(() => playback.GamePresetDeleteClickedCommand.Execute(saved));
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
            var customEQ = await app.CreateCustomEQ(playback);
            AppTabs.OnPage(() => { customEQ.Band64Hz = 3f; customEQ.OnS63HzBandChanged.Execute(3f); });

            AppTabs.OnPage(() => customEQ.SaveClickedCommand.Execute(null));
            await app.AnswerDialog(Localized.SavePreset, " footsteps ");
            await app.AnswerDialog(CoreLocalized.Error);

            Assert.Equal("1", app.Headset.GetValue("1600"));
            Assert.Equal("", app.Headset.GetBands("CG2", "1720").Name);
        }
    }
}
