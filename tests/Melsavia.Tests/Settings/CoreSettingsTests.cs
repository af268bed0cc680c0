using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX;
using Melsavia.Core.Products.Audio.Headsets.Workflows;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Headset.StandIn;
using Melsavia.Tests.FirmwareUpdate;
using Melsavia.Tests.Network;
using Xunit;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The settings jobs at the core level: a loaded product's property is set, the change goes
    /// through ApplySettingWorkflow and ApplySettingTask as a CoAP PUT to the stand-in headset, and the
    /// value the headset then holds comes back into the product.
    /// </summary>
    [Collection(AppServicesCollection.Name)]
    public class CoreSettingsTests : IDisposable
    {
        public CoreSettingsTests(ServerFixture server)
        {
            FirmwareUpdateHost.Enter();
        }

        public void Dispose()
        {
            Headsets.TakeAllAway();
            FirmwareUpdateHost.Leave();
        }

        public static TheoryData<string, object, string, string> Settings => new()
        {
            { nameof(BaseHeadsetsProduct.MasterVolume), 70f, "260", "70" },
            { nameof(BaseHeadsetsProduct.SHHLevel), 35f, "820", "35" },
            { nameof(BaseHeadsetsProduct.SHHBTEnabled), true, "830", "1" },
            { nameof(BaseHeadsetsProduct.SHHULLEnabled), true, "800", "1" },
            { nameof(BaseHeadsetsProduct.MicMonitorEnabled), false, "620", "0" },
            { nameof(BaseHeadsetsProduct.MicMonitorLevel), 80f, "630", "80" },
            { nameof(BaseHeadsetsProduct.MicSensitivityLevel), 25f, "610", "25" },
            { nameof(BaseHeadsetsProduct.MicNoiseGateEnabled), true, "700", "1" },
            { nameof(BaseHeadsetsProduct.MicNoiseGateThreshold), 45f, "710", "45" },
            { nameof(BaseHeadsetsProduct.MicMuteEnabled), true, "600", "1" },
            { nameof(BaseHeadsetsProduct.TxLedBrightnessLevel), 90f, "430", "90" },
            { nameof(BaseHeadsetsProduct.VoiceAndTonePromptsLevel), 20f, "c00", "20" },
            { nameof(BaseHeadsetsProduct.SHHPreset), SHH_PRESET.CINEMA, "810", "3" },
            { nameof(BaseHeadsetsProduct.AutoShutoffTime), AUTO_SHUTOFF_TIME.SIXTY_MINUTES, "280", "6" },
            { nameof(BaseSPTHRXProduct.PCModeEncoderRemapping), REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN, "a20", "6" },
            { nameof(BaseSPTHRXProduct.PCModeButtonRemapping), REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE, "b20", "1" },
            { nameof(BaseSPTHXRXProduct.XBOXModeButtonRemapping), REMAPPABLE_BUTTON_FUNCTION.CHAT_BOOST, "b10", "2" },
            { nameof(BaseSPTHXRXProduct.XBOXModeEncoderRemapping), REMAPPABLE_ENCODER_FUNCTION.BASS_BOOST, "a10", "3" },
        };

        [Theory]
        [MemberData(nameof(Settings))]
        public async Task A_setting_changed_on_the_product_is_put_to_the_headset_and_held_by_both(string property, object value, string key, string held)
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var info = product.GetType().GetProperty(property);

            info.SetValue(product, value);

            await SettingsHost.Until(() => headset.GetValue(key) == held);
            // The headset's answer and its observe notification of the new value have come back by now.
            await Task.Delay(150);
            Assert.Equal(value, info.GetValue(product));
        }

        [Fact]
        public async Task Choosing_a_game_EQ_slot_and_a_mic_EQ_slot_puts_each_slot_to_the_headset()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var spth = (BaseSPTHRXProduct)product;

            product.ActiveGameEQSlot = GAME_EQ_SLOT.BASS_BOOST;
            spth.ActiveMicEQSlot = MIC_EQ_SLOT.CLARITY;

            await SettingsHost.Until(() => headset.GetValue("1210") == "2" && headset.GetValue("1310") == "3");
            Assert.Equal(GAME_EQ_SLOT.BASS_BOOST, product.ActiveGameEQSlot);
            Assert.Equal(MIC_EQ_SLOT.CLARITY, spth.ActiveMicEQSlot);
        }

        [Theory]
        [InlineData(AUDIO_PATH.GAME, "1220", "1250", "CG1", "1700", "1600")]
        [InlineData(AUDIO_PATH.MIC, "1320", "1350", "CM1", "1800", "1620")]
        public async Task A_previewed_EQ_saved_under_a_name_becomes_a_custom_slot_and_is_deleted_again(
            AUDIO_PATH path, string band32, string band250, string slot, string slotKey, string count)
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var curve = new EQCoefficients(new float?[] { 6, 0, 0, -4, 0, 0, 0, 0, 0, 0 });

            // The page previews each band moved: only that band is sent.
            product.PreviewEQ(curve, curve.CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_32_HZ), path);
            product.PreviewEQ(curve, curve.CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_250_HZ), path);
            await SettingsHost.Until(() => headset.GetValue(band32) == "6" && headset.GetValue(band250) == "-4");

            Assert.True(product.SaveCurrentEQ("Footsteps", path));
            await SettingsHost.Until(() => headset.GetBands(slot, slotKey).Name == "Footsteps");
            Assert.Equal(new[] { "6", "0", "0", "-4", "0", "0", "0", "0", "0", "0" }, headset.GetBands(slot, slotKey).Bands);
            await SettingsHost.Until(() => product.TotalCustomEQ(path) == 1);
            var saved = CustomEQs(product, path)[0];
            Assert.Equal("Footsteps", saved.Name);
            Assert.Equal(curve, saved.Coefficients);
            Assert.True(product.IsEQNameRepeated(" footsteps", path));
            Assert.False(product.IsEQNameRepeated("Gunshots", path));

            Assert.True(product.DeleteEQ("Footsteps", path));
            await SettingsHost.Until(() => headset.GetBands(slot, slotKey).Name == "" && headset.GetValue(count) == "0");
            Assert.Equal(0, product.TotalCustomEQ(path));
        }

        [Theory]
        [InlineData("260", "40", nameof(BaseHeadsetsProduct.MasterVolume), 40f)]
        [InlineData("600", "1", nameof(BaseHeadsetsProduct.MicMuteEnabled), true)]
        [InlineData("810", "3", nameof(BaseHeadsetsProduct.SHHPreset), SHH_PRESET.CINEMA)]
        [InlineData("280", "6", nameof(BaseHeadsetsProduct.AutoShutoffTime), AUTO_SHUTOFF_TIME.SIXTY_MINUTES)]
        [InlineData("a20", "6", nameof(BaseSPTHRXProduct.PCModeEncoderRemapping), REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN)]
        [InlineData("b20", "1", nameof(BaseSPTHRXProduct.PCModeButtonRemapping), REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE)]
        public async Task A_change_made_on_the_headset_reaches_the_product_through_observe_and_CoapPolling(string key, string held, string property, object value)
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var info = product.GetType().GetProperty(property);
            Assert.NotEqual(value, info.GetValue(product));

            headset.SetValue(key, held);

            await SettingsHost.Until(() => value.Equals(info.GetValue(product)));
        }

        [Fact]
        public async Task A_PUT_the_headset_refuses_fails_the_apply_workflow()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var workflows = TestHost.Services.GetService<IWorkflowManager>();
            var outcome = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            EventHandler<WorkflowFailedEventArgs> failed = (_, e) => { if (e.Workflow is ApplySettingWorkflow) outcome.TrySetResult("failed"); };
            EventHandler<WorkflowFinishedEventArgs> finished = (_, e) => { if (e.Workflow is ApplySettingWorkflow) outcome.TrySetResult("finished"); };
            workflows.Failed += failed;
            workflows.Finished += finished;
            try
            {
                // The headset has one dongle: it holds no LED level of a second one (key 480).
                workflows.Run(new ApplySettingWorkflow(new ApplySettingWorkflowInput(product, new TxLedBrightnessLevelSetting(TX_ENUM.TX_TWO, 40f))));
                Assert.Equal("failed", await outcome.Task.WaitAsync(SettingsHost.Wait));
            }
            finally
            {
                workflows.Failed -= failed;
                workflows.Finished -= finished;
            }
            Assert.Null(headset.GetValue("480"));
        }

        private static CustomEQ[] CustomEQs(BaseHeadsetsProduct product, AUDIO_PATH path) =>
            path == AUDIO_PATH.GAME ? product.AllCustomGameEQ : ((BaseSPTHRXProduct)product).AllCustomMicEQ;
    }
}
