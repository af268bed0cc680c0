/*
 * Defines the custom EQ messages. CEQControlSetting is a COAP setting carrying slot counts and
 * deletion requests, and CEQSetting with its game and mic subclasses holds one custom preset as a
 * slot, a name and a ten-entry band array. CEQControlSetting's COAP_ID covers only deletion: it
 * writes the game or mic delete text into Value and returns its ID, with game taking precedence,
 * while the counts appear only in ToString. CEQSetting converts between its int array and
 * EQCoefficients, and Update merges another preset into it and reports whether anything changed.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ {
    public class CEQControlSetting : CoapSetting {
        /// <summary>
        /// Custom Equalization Game Custom Slots: 2-10
        /// </summary>
        public int CustomGameCount { get; set; }

        /// <summary>
        /// Custom Equalization Microphone Custom Slots: 2-9
        /// </summary>
        public int CustomMicCount { get; set; }

        /// <summary>
        /// Delete a custom game eq by passing Coefficients or Name
        /// </summary>
        public string DeleteCustomGame { get; set; }

        /// <summary>
        /// Delete a custom microphone eq by passing Coefficients or Name
        /// </summary>
        public string DeleteCustomMic { get; set; }

        public CEQControlSetting() : base() { }

        /// <summary>
        /// Both counts stay at 0 with this constructor.
        /// </summary>
        public CEQControlSetting(string deleteCustomGame, string deleteCustomMic) {
            DeleteCustomGame = deleteCustomGame;
            DeleteCustomMic = deleteCustomMic;
        }

        /// <summary>
        /// No delete text is set, so COAP_ID returns an empty string for an instance built this
        /// way.
        /// </summary>
        public CEQControlSetting(
            int customGameCount,
            int customMicCount) {

            CustomGameCount = customGameCount;
            CustomMicCount = customMicCount;
        }

        public CEQControlSetting(
            int customGameCount,
            string deleteCustomGame,
            int customMicCount,
            string deleteCustomMic) {

            CustomGameCount = customGameCount;
            DeleteCustomGame = deleteCustomGame;
            CustomMicCount = customMicCount;
            DeleteCustomMic = deleteCustomMic;
        }

        public override string ToString() {
            return $"<{GetType().Name}>:\n" +
                $"CustomGameCount: {CustomGameCount}\n" +
                $"CustomMicCount: {CustomMicCount}\n" +
                $"DeleteCustomGame: {DeleteCustomGame}\n" +
                $"DeleteCustomMic: {DeleteCustomMic}\n";
        }

        public override string COAP_ID {
            get {
                // Checked against null, not empty: an empty DeleteCustomGame is still sent, as an
                // empty Value under its ID, and the mic deletion is then not sent on this read.
                // Each read overwrites Value.
                if (DeleteCustomGame != null) {
                    Value = DeleteCustomGame;
                    return "1610";
                }
                if (DeleteCustomMic != null) {
                    Value = DeleteCustomMic;
                    return "1630";
                }
                // With neither delete text set, the ID is empty and Value is not touched.
                return string.Empty;
            }
        }

        public override string ClassName { get { return GetType().Name; } }
    }

    /// <summary>
    /// Only forwards to CEQSetting; its type is the sole difference from CEQMicSetting.
    /// </summary>
    public class CEQGameSetting : CEQSetting {
        public CEQGameSetting(AEQSLOT slotNumber, string name, int[] bands) : base(slotNumber, name, bands) { }

        public CEQGameSetting(AEQSLOT slotNumber, string name, EQCoefficients coefficients) : base(slotNumber, name, coefficients) { }
    }

    public class CEQMicSetting : CEQSetting {
        public CEQMicSetting(AEQSLOT slotNumber, string name, int[] bands) : base(slotNumber, name, bands) { }
        /// <summary>
        /// Of the two subclasses, only the mic variant has a constructor that takes an AEQSetting.
        /// </summary>
        public CEQMicSetting(AEQSLOT slotNumber, AEQSetting setting) : base(slotNumber, setting) { }
        public CEQMicSetting(AEQSLOT slotNumber, string name, EQCoefficients coefficients) : base(slotNumber, name, coefficients) { }
    }


    public abstract class CEQSetting : ProductSetting {
        /// <summary>
        /// Name and slot for the custom eq.
        /// </summary>
        public AEQSLOT CustomSlot { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// 10 bands representing a center frequency of 32Hz,64Hz,125Hz,250Hz,500Hz,1kHz,2kHz,4kHz,8kHz,16kHz respectively, total byte length 20. 
        /// 2-byte signed range: -2000 to 2000. (in 0.01dB) Big endian. 
        /// Coefficients have been already added with offset which is 0dB. 
        /// To obtain the real value, the offset must be subtracted from the raw value.
        /// </summary>
        public int[] Bands { get; set; }

        /// <summary>
        /// Needs Bands to hold at least ten entries; they are handed to EQCoefficients in order,
        /// 32Hz first, and a new object is built on every read.
        /// </summary>
        public EQCoefficients Coefficients {
            get {
                return new EQCoefficients(
                    Bands[0],
                    Bands[1],
                    Bands[2],
                    Bands[3],
                    Bands[4],
                    Bands[5],
                    Bands[6],
                    Bands[7],
                    Bands[8],
                    Bands[9]);
            }
        }

        public CEQSetting() : base() { }
        /// <summary>
        /// Takes the name and the current bands from the AEQSetting; its ActiveSlot is ignored in
        /// favour of slotNumber.
        /// </summary>
        public CEQSetting(AEQSLOT slotNumber, AEQSetting setting) : this(slotNumber, setting.Name, setting.Coefficients()) { }

        /// <summary>
        /// Stores the caller's array reference, so later changes made through either reference are
        /// seen by both; the length is not checked.
        /// </summary>
        public CEQSetting(AEQSLOT slotNumber, string name, int[] bands) {
            CustomSlot = slotNumber;
            Name = name;
            Bands = bands;
        }

        public CEQSetting(AEQSLOT slotNumber, string name, EQCoefficients coefficients) {
            CustomSlot = slotNumber;
            Name = name;
            // Unset bands stay 0, so null and 0 can no longer be told apart afterwards. The cast
            // truncates toward zero: 2.7 becomes 2 and -2.7 becomes -2.
            Bands = new int[10];
            if (coefficients.Band32Hz != null) {
                Bands[0] = (int)coefficients.Band32Hz;
            }
            if (coefficients.Band64Hz != null) {
                Bands[1] = (int)coefficients.Band64Hz;
            }
            if (coefficients.Band125Hz != null) {
                Bands[2] = (int)coefficients.Band125Hz;
            }
            if (coefficients.Band250Hz != null) {
                Bands[3] = (int)coefficients.Band250Hz;
            }
            if (coefficients.Band500Hz != null) {
                Bands[4] = (int)coefficients.Band500Hz;
            }
            if (coefficients.Band1kHz != null) {
                Bands[5] = (int)coefficients.Band1kHz;
            }
            if (coefficients.Band2kHz != null) {
                Bands[6] = (int)coefficients.Band2kHz;
            }
            if (coefficients.Band4kHz != null) {
                Bands[7] = (int)coefficients.Band4kHz;
            }
            if (coefficients.Band8kHz != null) {
                Bands[8] = (int)coefficients.Band8kHz;
            }
            if (coefficients.Band16kHz != null) {
                Bands[9] = (int)coefficients.Band16kHz;
            }
        }

        /// <summary>
        /// Reads indexes 0 to 9, so an array shorter than ten entries throws
        /// IndexOutOfRangeException.
        /// </summary>
        private string BandsString() {
            return $"[{Bands[0]} " +
                $" {Bands[1]} " +
                $" {Bands[2]} " +
                $" {Bands[3]} " +
                $" {Bands[4]} " +
                $" {Bands[5]} " +
                $" {Bands[6]} " +
                $" {Bands[7]} " +
                $" {Bands[8]} " +
                $" {Bands[9]}]";
        }

        /// <summary>
        /// The name is taken from other when it is non-null and differs, then every band is
        /// compared and copied one by one; the result is true if any value was written. Both arrays
        /// need at least ten entries. With equal names and bands differing only at index 4, only
        /// Bands[4] is replaced and the result is true.
        /// </summary>
        public virtual bool Update(CEQSetting other) {
            bool changed = false;
            // A null name in other leaves the current name untouched, while a null current name is
            // always replaced.
            if (other.Name != null) {
                if (Name == null || (Name != null && Name != other.Name)) {
                    Name = other.Name;
                    changed = true;
                }
            }
            for (int i = 0; i < 10; i++) {
                if (Bands[i] != other.Bands[i]) {
                    Bands[i] = other.Bands[i];
                    changed = true;
                }
            }
            return changed;
        }

        public override string ToString() {
            return $"<{GetType().Name}>:\n" +
                $"Name: {Name}\n" +
                $"Slot: {CustomSlot}\n" +
                $"Bands: {BandsString()}";
        }
    }
}
