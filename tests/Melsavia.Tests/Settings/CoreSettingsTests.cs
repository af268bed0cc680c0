/*
 * Exercises the product layer without pages. Each test loads a SparrowX product and its headset
 * through SettingsHost.Loaded, then sets properties or calls the EQ methods. It waits until the
 * headset holds the expected values. The last test goes the other way, changing the headset and
 * waiting for the product. The constructor enters FirmwareUpdateHost, and Dispose takes every
 * headset away before leaving it, so no headset is left over from one test to the next.
 */
using System.Globalization;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Headset.StandIn;
using Melsavia.Tests.FirmwareUpdate;
using Melsavia.Tests.Network;
using Xunit;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The settings jobs at the core level: a loaded product's property is set, the change goes
    /// through ApplySettingWorkflow and ApplySettingTask as a CoAP PUT to the stand-in headset, and a
    /// value the headset changes comes back into the product.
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

        [Fact]
        public async Task A_setting_changed_on_the_product_is_put_to_the_headset()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");

            product.SHHPreset = SHH_PRESET.CINEMA;

            await SettingsHost.Until(() => headset.GetValue("810") == "3");
        }

        [Fact]
        public async Task Choosing_a_game_EQ_slot_and_a_mic_EQ_slot_puts_each_slot_to_the_headset()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            // The cast exposes ActiveMicEQSlot, which the base product type lacks.
            var spth = (BaseSPTHRXProduct)product;

            product.ActiveGameEQSlot = GAME_EQ_SLOT.BASS_BOOST;
            spth.ActiveMicEQSlot = MIC_EQ_SLOT.CLARITY;

            await SettingsHost.Until(() => headset.GetValue("1210") == "2" && headset.GetValue("1310") == "3");
        }

        [Fact]
        public async Task A_previewed_mic_EQ_saved_under_a_name_becomes_a_custom_slot_and_is_deleted_again()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            // A ten-band curve with 6 on the first band and -4 on the fourth.
            var curve = new EQCoefficients(new float?[] { 6, 0, 0, -4, 0, 0, 0, 0, 0, 0 });
            var path = AUDIO_PATH.MIC;

            // The page previews each band moved: only that band is sent.
            product.PreviewEQ(curve, curve.CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_32_HZ), path);
            product.PreviewEQ(curve, curve.CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_250_HZ), path);
            await SettingsHost.Until(() => headset.GetValue("1320") == "6" && headset.GetValue("1350") == "-4");

            Assert.True(product.SaveCurrentEQ("Footsteps", path));
            // SaveCurrentEQ answers true at once, but the name reaches the headset later, so it is
            // awaited.
            await SettingsHost.Until(() => headset.GetBands("CM1", "1800").Name == "Footsteps");
            Assert.Equal(new[] { "6", "0", "0", "-4", "0", "0", "0", "0", "0", "0" }, headset.GetBands("CM1", "1800").Bands);
            // The product learns of the new custom slot after the headset does, so its count is
            // awaited too.
            await SettingsHost.Until(() => product.TotalCustomEQ(path) == 1);
            var saved = ((BaseSPTHRXProduct)product).AllCustomMicEQ[0];
            Assert.Equal("Footsteps", saved.Name);
            Assert.Equal(curve, saved.Coefficients);
            // The repeated-name check ignores a leading space and case: " footsteps" matches
            // "Footsteps".
            Assert.True(product.IsEQNameRepeated(" footsteps", path));
            Assert.False(product.IsEQNameRepeated("Gunshots", path));

            Assert.True(product.DeleteEQ("Footsteps", path));
            // Deleting clears the slot's name and sets 1620 to 0, and the product's count drops
            // back to 0.
            await SettingsHost.Until(() => headset.GetBands("CM1", "1800").Name == "" && headset.GetValue("1620") == "0");
            Assert.Equal(0, product.TotalCustomEQ(path));
        }

        [Fact]
        public async Task A_fractional_level_set_under_a_comma_decimal_locale_is_put_with_a_point()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");
            var culture = CultureInfo.CurrentCulture;
            // de-DE writes decimals with a comma, so 70.5 formatted by the current culture would
            // read "70,5"; the wait below expects "70.5".
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                product.MasterVolume = 70.5f;
            }
            finally
            {
                // The original culture is restored even if the setter throws, so later tests keep
                // their culture.
                CultureInfo.CurrentCulture = culture;
            }

            await SettingsHost.Until(() => headset.GetValue("260") == "70.5");
        }

        [Fact]
        public async Task A_change_made_on_the_headset_reaches_the_product_through_observe()
        {
            var (product, headset) = await SettingsHost.Loaded("SparrowX");

            // No property is set here; the product has to turn the headset's 3 into CINEMA on its
            // own.
            headset.SetValue("810", "3");

            await SettingsHost.Until(() => product.SHHPreset == SHH_PRESET.CINEMA);
        }
    }
}
