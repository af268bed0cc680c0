/*
 * Checks two groups of settings rules with xUnit: how reported EQ bands are parsed, trimmed to one
 * changed band and turned into game settings, and how a hotkey is judged by the stand-alone and
 * repeated-hotkey rules together.
 */
using Melsavia.Core.Hotkeys;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Services.Validations;
using Xunit;
using Hotkey = System.Tuple<string, System.Collections.Generic.List<Melsavia.Core.Hotkeys.KeyModifiers>>;

namespace Melsavia.Tests.Settings
{
    /// <summary>The rules the settings jobs rest on: what an EQ change sends, and the hotkey checks.</summary>
    public class SettingsRulesTests
    {
        [Fact]
        public void A_moved_band_is_sent_alone_and_a_saved_curve_keeps_whole_decibels()
        {
            // The headset reports its bands as text (whole dB steps); a value that is not a number is no band.
            var reported = new EQCoefficients(new[] { "3", "-2", "0", "x", "0", "0", "0", "0", "0", "12" });
            // The entry "x" becomes null, while every other text keeps its numeric value.
            Assert.Equal(new float?[] { 3, -2, 0, null, 0, 0, 0, 0, 0, 12 }, reported.BandsArray);

            var curve = new EQCoefficients(new float?[] { 3, -2, 0, 0, 0, 0, 0, 0, 0, 12.7f });
            // Only the second entry, the 64 Hz band, survives; all other bands are cleared to
            // null.
            var changed = curve.CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_64_HZ);
            var preview = new AEQGameSetting(changed);

            Assert.Equal(new float?[] { null, -2, null, null, null, null, null, null, null, null }, changed.BandsArray);
            // A preview built from a one-band set carries that band's ID and its value as text.
            Assert.Equal(("1230", "-2"), (preview.COAP_ID, preview.Value));
            // The saved curve drops the fraction: 12.7 is stored as 12, not rounded up to 13.
            Assert.Equal(new[] { 3, -2, 0, 0, 0, 0, 0, 0, 0, 12 }, new CEQGameSetting(AEQSLOT.CUSTOM_2, "Mine", curve).Bands);
            // With only two bands given, trimming yields null rather than a partial set.
            Assert.Null(new EQCoefficients(new[] { "1", "2" }).CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID.BAND_32_HZ));
        }

        /// <summary>
        /// The last two cases differ only in modifier order: the listed hotkey is Ctrl then Shift,
        /// so Shift then Ctrl passes the repeat check.
        /// </summary>
        [Theory]
        [InlineData("F5", new[] { KeyModifiers.Ctrl }, true, "")]
        [InlineData("F5", new KeyModifiers[0], false, "stand-alone")]
        [InlineData("", new[] { KeyModifiers.Alt }, false, "stand-alone")]
        [InlineData("K", new[] { KeyModifiers.Ctrl, KeyModifiers.Shift }, false, "repeated")]
        [InlineData("K", new[] { KeyModifiers.Shift, KeyModifiers.Ctrl }, true, "")]
        public void A_hotkey_needs_a_key_with_a_modifier_and_must_not_repeat_another(string key, KeyModifiers[] modifiers, bool valid, string message)
        {
            var hotkey = new ValidatableObject<Hotkey>();
            hotkey.Validations.Add(new NoStandAloneHotkeyRule<Hotkey> { ValidationMessage = "stand-alone" });
            hotkey.Validations.Add(new NotRepeatedHotkeysRule<Hotkey>
            {
                ValidationMessage = "repeated",
                ListValues = new() { new Hotkey("K", new() { KeyModifiers.Ctrl, KeyModifiers.Shift }) }
            });

            Assert.Equal(valid, hotkey.Validate(new Hotkey(key, modifiers.ToList())));
            // Errors holds the failed rules' messages, so it is empty when every rule passes.
            Assert.Equal(message, string.Join(",", hotkey.Errors));
        }
    }
}
