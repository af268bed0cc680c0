/*
 * Holds an adjustable EQ state for COAP: an optional active slot, an optional name and ten
 * optional band gains, where null means the field is not part of the message. Constructors fill
 * any subset, taking plain coefficients, int gains converted to float, or a slot with gains and a
 * name. The merge methods copy only non-null fields from another source and report whether
 * anything was written. HasAdditions tests beforehand whether another instance brings a new or
 * differing value, and Coefficients and GetBand read the bands back. A subclass such as
 * AEQMicSetting decides which field becomes the COAP ID and Value.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ {

    public abstract class AEQSetting : CoapSetting {

        public const int AEQ_SLOT_PADDING = 15;

        /// <summary>
        /// Custom Adjustable Equalization ActiveSlot: 8 for AEQ Chat, 9 for AEQ Game or 10 for AEQ Mic Slot and 20-34 for AEQ Game slots
        /// </summary>
        public int? ActiveSlot { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band32Hz: -20dB ~20dB, 1 step size
        /// </summary>
        public float? Band32Hz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band64Hz: -20dB ~20dB, 1 step size
        /// </summary>
        public float? Band64Hz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band125Hz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band125Hz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band250Hz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band250Hz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band500Hz: -20dB ~20dB, 1 step size
        /// </summary>		
        public float? Band500Hz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band1kHz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band1kHz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band2kHz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band2kHz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band4kHz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band4kHz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band8kHz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band8kHz { get; set; }

        /// <summary>
        /// Custom Adjustable Equalization Band16kHz: -20dB ~20dB, 1 step size
        /// </summary>				
        public float? Band16kHz { get; set; }

        /// <summary>
        /// Optional; a null name is treated by the update and comparison methods below as carrying
        /// nothing.
        /// </summary>
        public string Name { get; set; }

        public AEQSetting() : base() { }

        /// <summary>
        /// A null or empty name leaves Name null, so the instance carries no name at all.
        /// </summary>
        public AEQSetting(string name) {
            if (!string.IsNullOrEmpty(name)) { Name = name; }
        }

        /// <summary>
        /// A null slot leaves ActiveSlot null; the value is not checked against the slot numbers
        /// listed above.
        /// </summary>
        public AEQSetting(int? slot) {
            if (slot != null) { ActiveSlot = slot; }
        }

        /// <summary>
        /// Copies each band as is, nulls included, and leaves slot and name unset. The coefficients
        /// object is read directly, so it must not be null.
        /// </summary>
        public AEQSetting(EQCoefficients coefficients) {
            Band32Hz = coefficients.Band32Hz;
            Band64Hz = coefficients.Band64Hz;
            Band125Hz = coefficients.Band125Hz;
            Band250Hz = coefficients.Band250Hz;
            Band500Hz = coefficients.Band500Hz;
            Band1kHz = coefficients.Band1kHz;
            Band2kHz = coefficients.Band2kHz;
            Band4kHz = coefficients.Band4kHz;
            Band8kHz = coefficients.Band8kHz;
            Band16kHz = coefficients.Band16kHz;
        }

        /// <summary>
        /// Takes whole-dB gains as ints and widens each to float, keeping nulls: (3, null, ...)
        /// sets Band32Hz to 3.0 and leaves Band64Hz unset. Slot and name stay null.
        /// </summary>
        public AEQSetting(
            int? band32Hz,
            int? band64Hz,
            int? band125Hz,
            int? band250Hz,
            int? band500Hz,
            int? band1kHz,
            int? band2kHz,
            int? band4kHz,
            int? band8kHz,
            int? band16kHz) {

            Band32Hz = band32Hz != null ? (float)band32Hz : null;
            Band64Hz = band64Hz != null ? (float)band64Hz : null;
            Band125Hz = band125Hz != null ? (float)band125Hz : null;
            Band250Hz = band250Hz != null ? (float)band250Hz : null;
            Band500Hz = band500Hz != null ? (float)band500Hz : null;
            Band1kHz = band1kHz != null ? (float)band1kHz : null;
            Band2kHz = band2kHz != null ? (float)band2kHz : null;
            Band4kHz = band4kHz != null ? (float)band4kHz : null;
            Band8kHz = band8kHz != null ? (float)band8kHz : null;
            Band16kHz = band16kHz != null ? (float)band16kHz : null;
        }

        /// <summary>
        /// Unlike the single-field constructors, this one stores slot and name exactly as given, so
        /// an empty name is kept as an empty string instead of being left null.
        /// </summary>
        public AEQSetting(
            int? activeSlot,
            int? band32Hz,
            int? band64Hz,
            int? band125Hz,
            int? band250Hz,
            int? band500Hz,
            int? band1kHz,
            int? band2kHz,
            int? band4kHz,
            int? band8kHz,
            int? band16kHz,
            string name = null) {

            ActiveSlot = activeSlot;
            Band32Hz = band32Hz != null ? (float)band32Hz : null;
            Band64Hz = band64Hz != null ? (float)band64Hz : null;
            Band125Hz = band125Hz != null ? (float)band125Hz : null;
            Band250Hz = band250Hz != null ? (float)band250Hz : null;
            Band500Hz = band500Hz != null ? (float)band500Hz : null;
            Band1kHz = band1kHz != null ? (float)band1kHz : null;
            Band2kHz = band2kHz != null ? (float)band2kHz : null;
            Band4kHz = band4kHz != null ? (float)band4kHz : null;
            Band8kHz = band8kHz != null ? (float)band8kHz : null;
            Band16kHz = band16kHz != null ? (float)band16kHz : null;
            Name = name;
        }

        /// <summary>
        /// Copies slot and name from other when they are non-null and returns true if either was
        /// copied, even when the value equals the current one. Bands are not touched.
        /// </summary>
        public virtual bool UpdateSlotAndName(AEQSetting other) {
            bool changed = false;
            if (other.ActiveSlot != null) {
                ActiveSlot = other.ActiveSlot;
                changed = true;
            }
            // An empty name is non-null, so it is copied and counts as a change.
            if (other.Name != null) {
                Name = other.Name;
                changed = true;
            }
            return changed;
        }

        /// <summary>
        /// A band is taken from other only when other has a value and it differs, so the result is
        /// true only for a real change, and null bands in other never clear a band. With this 32Hz
        /// = 2, other 32Hz = 2 and 64Hz = -1, only 64Hz changes and the result is true; with other
        /// holding only 32Hz = 2 the result is false.
        /// </summary>
        public virtual bool UpdateCoefficients(AEQSetting other) {
            bool changed = false;
            // Comparing nullable floats, a null current band differs from any value, so an unset
            // band is always filled.
            if (other.Band32Hz != null && Band32Hz != other.Band32Hz) {
                Band32Hz = other.Band32Hz;
                changed = true;
            }
            if (other.Band64Hz != null && Band64Hz != other.Band64Hz) {
                Band64Hz = other.Band64Hz;
                changed = true;
            }
            if (other.Band125Hz != null && Band125Hz != other.Band125Hz) {
                Band125Hz = other.Band125Hz;
                changed = true;
            }
            if (other.Band250Hz != null && Band250Hz != other.Band250Hz) {
                Band250Hz = other.Band250Hz;
                changed = true;
            }
            if (other.Band500Hz != null && Band500Hz != other.Band500Hz) {
                Band500Hz = other.Band500Hz;
                changed = true;
            }
            if (other.Band1kHz != null && Band1kHz != other.Band1kHz) {
                Band1kHz = other.Band1kHz;
                changed = true;
            }
            if (other.Band2kHz != null && Band2kHz != other.Band2kHz) {
                Band2kHz = other.Band2kHz;
                changed = true;
            }
            if (other.Band4kHz != null && Band4kHz != other.Band4kHz) {
                Band4kHz = other.Band4kHz;
                changed = true;
            }
            if (other.Band8kHz != null && Band8kHz != other.Band8kHz) {
                Band8kHz = other.Band8kHz;
                changed = true;
            }
            if (other.Band16kHz != null && Band16kHz != other.Band16kHz) {
                Band16kHz = other.Band16kHz;
                changed = true;
            }
            return changed;
        }

        /// <summary>
        /// Like UpdateCoefficients it skips null inputs, but it does not compare, so any non-null
        /// band counts as a change and the result is true even when the values were already equal.
        /// </summary>
        public virtual bool Update(EQCoefficients coefficients) {
            bool changed = false;
            if (coefficients.Band32Hz != null) {
                Band32Hz = coefficients.Band32Hz;
                changed = true;
            }
            if (coefficients.Band64Hz != null) {
                Band64Hz = coefficients.Band64Hz;
                changed = true;
            }
            if (coefficients.Band125Hz != null) {
                Band125Hz = coefficients.Band125Hz;
                changed = true;
            }
            if (coefficients.Band250Hz != null) {
                Band250Hz = coefficients.Band250Hz;
                changed = true;
            }
            if (coefficients.Band500Hz != null) {
                Band500Hz = coefficients.Band500Hz;
                changed = true;
            }
            if (coefficients.Band1kHz != null) {
                Band1kHz = coefficients.Band1kHz;
                changed = true;
            }
            if (coefficients.Band2kHz != null) {
                Band2kHz = coefficients.Band2kHz;
                changed = true;
            }
            if (coefficients.Band4kHz != null) {
                Band4kHz = coefficients.Band4kHz;
                changed = true;
            }
            if (coefficients.Band8kHz != null) {
                Band8kHz = coefficients.Band8kHz;
                changed = true;
            }
            if (coefficients.Band16kHz != null) {
                Band16kHz = coefficients.Band16kHz;
                changed = true;
            }
            return changed;
        }

        /// <summary>
        /// A read-only check: true when other has at least one non-null slot, band or name that
        /// this instance lacks or holds with a different value. Null fields in other are ignored,
        /// so an empty other gives false. With this slot 8 and no name, and other slot 8 and name
        /// "A", the result is true because of the name.
        /// </summary>
        public bool HasAdditions(AEQSetting other) {
            return (other.ActiveSlot != null && (ActiveSlot == null || ActiveSlot != other.ActiveSlot)) ||
                (other.Band32Hz != null && (Band32Hz == null || Band32Hz != other.Band32Hz)) ||
                (other.Band64Hz != null && (Band64Hz == null || Band64Hz != other.Band64Hz)) ||
                (other.Band125Hz != null && (Band125Hz == null || Band125Hz != other.Band125Hz)) ||
                (other.Band250Hz != null && (Band250Hz == null || Band250Hz != other.Band250Hz)) ||
                (other.Band500Hz != null && (Band500Hz == null || Band500Hz != other.Band500Hz)) ||
                (other.Band1kHz != null && (Band1kHz == null || Band1kHz != other.Band1kHz)) ||
                (other.Band2kHz != null && (Band2kHz == null || Band2kHz != other.Band2kHz)) ||
                (other.Band4kHz != null && (Band4kHz == null || Band4kHz != other.Band4kHz)) ||
                (other.Band8kHz != null && (Band8kHz == null || Band8kHz != other.Band8kHz)) ||
                (other.Band16kHz != null && (Band16kHz == null || Band16kHz != other.Band16kHz)) ||
                (other.Name != null && (Name == null || Name != other.Name));
        }
        /// <summary>
        /// Builds a new coefficients object from the current bands, nulls included; slot and name
        /// are not part of it.
        /// </summary>
        public EQCoefficients Coefficients() {
            return new EQCoefficients(
                Band32Hz,
                Band64Hz,
                Band125Hz,
                Band250Hz,
                Band500Hz,
                Band1kHz,
                Band2kHz,
                Band4kHz,
                Band8kHz,
                Band16kHz);
        }

        /// <summary>
        /// An ID outside the ten listed cases gives null, the same result as an unset band, so
        /// callers cannot tell the two apart.
        /// </summary>
        public float? GetBand(EQ_COEFFICIENTS_ID coefficientID) {
            switch (coefficientID) {
                case EQ_COEFFICIENTS_ID.BAND_32_HZ: return Band32Hz;
                case EQ_COEFFICIENTS_ID.BAND_64_HZ: return Band64Hz;
                case EQ_COEFFICIENTS_ID.BAND_125_HZ: return Band125Hz;
                case EQ_COEFFICIENTS_ID.BAND_250_HZ: return Band250Hz;
                case EQ_COEFFICIENTS_ID.BAND_500_HZ: return Band500Hz;
                case EQ_COEFFICIENTS_ID.BAND_1_KHZ: return Band1kHz;
                case EQ_COEFFICIENTS_ID.BAND_2_KHZ: return Band2kHz;
                case EQ_COEFFICIENTS_ID.BAND_4_KHZ: return Band4kHz;
                case EQ_COEFFICIENTS_ID.BAND_8_KHZ: return Band8kHz;
                case EQ_COEFFICIENTS_ID.BAND_16_KHZ: return Band16kHz;
            }
            return null;
        }

        /// <summary>
        /// Each field gets its own line; an unset field prints as nothing after the colon, since
        /// interpolating a null nullable yields an empty string.
        /// </summary>
        public override string ToString() {
            return $"<{GetType().Name}>:\n" +
                $"ActiveSlot: {ActiveSlot}\n" +
                $"Band32Hz: {Band32Hz}\n" +
                $"Band64Hz: {Band64Hz}\n" +
                $"Band125Hz: {Band125Hz}\n" +
                $"Band250Hz: {Band250Hz}\n" +
                $"Band500Hz: {Band500Hz}\n" +
                $"Band1kHz: {Band1kHz}\n" +
                $"Band2kHz: {Band2kHz}\n" +
                $"Band4kHz: {Band4kHz}\n" +
                $"Band8kHz: {Band8kHz}\n" +
                $"Band16kHz: {Band16kHz}\n" +
                $"Name: {Name}\n";
        }
    }
}
