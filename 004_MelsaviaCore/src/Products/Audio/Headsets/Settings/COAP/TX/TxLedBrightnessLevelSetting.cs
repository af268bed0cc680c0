/*
 * A FloatLevelSetting tied to one of the TX units, with its COAP_ID chosen from the TX value given
 * at construction.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX
{
    public class TxLedBrightnessLevelSetting : FloatLevelSetting
    {
        public TX_ENUM TX { get; private set; }

        public TxLedBrightnessLevelSetting(TX_ENUM tx, float level)
        {
            this.TX = tx;
            Level = level;
        }

        /// <summary>
        /// TX values other than the two listed fall back to TX_ONE's ID.
        /// </summary>
        public override string COAP_ID => TX switch
        {
            TX_ENUM.TX_ONE => "430",
            TX_ENUM.TX_TWO => "480",
            _ => "430",
        };
        public override string ClassName => GetType().Name;

        public override string ToString()
        {
            return $"<{ClassName}>: TX: {TX} TX Led Brightness: {Level}";
        }
    }
}
