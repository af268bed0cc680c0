/*
 * Mic-side adjustable EQ setting that turns one populated field into a COAP ID and value. Reading
 * COAP_ID checks the fields in a fixed order: the active slot, then the name, then each band from
 * 32Hz up to 16kHz. It writes the first non-null one into Value and returns that field's ID, so
 * one read sends one field. The constructors only fill fields through the AEQSetting base.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ {
    public class AEQMicSetting : AEQSetting {

        public AEQMicSetting() : base() { }

        public AEQMicSetting(string name) : base(name) { }

        public AEQMicSetting(int? slot) : base(slot) { }

        public AEQMicSetting(EQCoefficients coefficients) : base(coefficients) { }

        /// <summary>
        /// Starts from the coefficients, then adds slot and name only when they are given; a null
        /// slot or an empty name leaves that field unset.
        /// </summary>
        public AEQMicSetting(EQCoefficients coefficients, int? activeSlot, string name = null) : base(coefficients) {
            if (activeSlot != null) { ActiveSlot = activeSlot; }
            if (!string.IsNullOrEmpty(name)) { Name = name; }
        }

        public override string COAP_ID {
            get {
                // Each read of COAP_ID overwrites Value. Because the slot is checked first, an
                // instance built with coefficients and a slot sends only the slot: slot 10 with
                // every band set gives ID "1310" and Value "10".
                if (ActiveSlot != null) {
                    Value = ActiveSlot.ToString();
                    return "1310";
                }
                if (!string.IsNullOrEmpty(Name)) {
                    Value = Name;
                    return "13c0";
                }
                // Bands are sent through float's ToString, so a gain of -3 becomes "-3".
                if (Band32Hz != null) {
                    Value = Band32Hz.ToString();
                    return "1320";
                }
                if (Band64Hz != null) {
                    Value = Band64Hz.ToString();
                    return "1330";
                }
                if (Band125Hz != null) {
                    Value = Band125Hz.ToString();
                    return "1340";
                }
                if (Band250Hz != null) {
                    Value = Band250Hz.ToString();
                    return "1350";
                }
                if (Band500Hz != null) {
                    Value = Band500Hz.ToString();
                    return "1360";
                }
                if (Band1kHz != null) {
                    Value = Band1kHz.ToString();
                    return "1370";
                }
                if (Band2kHz != null) {
                    Value = Band2kHz.ToString();
                    return "1380";
                }
                if (Band4kHz != null) {
                    Value = Band4kHz.ToString();
                    return "1390";
                }
                if (Band8kHz != null) {
                    Value = Band8kHz.ToString();
                    return "13a0";
                }
                if (Band16kHz != null) {
                    Value = Band16kHz.ToString();
                    return "13b0";
                }
                // With nothing set, the ID is empty and Value keeps whatever it held before.
                return string.Empty;
            }
        }

        public override string ClassName {
            get { return GetType().Name; }
        }
    }
}
