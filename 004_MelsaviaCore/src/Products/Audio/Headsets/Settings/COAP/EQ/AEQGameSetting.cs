/*
 * Defines the game equalizer setting on top of AEQSetting. It adds a constructor taking
 * coefficients plus an optional slot and name, and a COAP_ID getter that picks its identifier from
 * whichever field is set. Reading COAP_ID also writes Value with the text of the chosen field, so
 * COAP_ID must be read before Value is relied on. The fields are checked in a fixed priority:
 * ActiveSlot, then Name, then each band from 32 Hz up to 16 kHz.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ
{
    public class AEQGameSetting : AEQSetting
    {
        public AEQGameSetting() { }
        public AEQGameSetting(string name) : base(name) { }
        public AEQGameSetting(int? slot) : base(slot) { }
        public AEQGameSetting(EQCoefficients coefficients) : base(coefficients) { }
        /// <summary>
        /// Only a non-null slot or a non-empty name replaces what the coefficients constructor set;
        /// null or "" leaves the base values in place.
        /// </summary>
        public AEQGameSetting(EQCoefficients coefficients, int? activeSlot, string name = null) : base(coefficients) 
        { 
            if (activeSlot.HasValue)
            {
                ActiveSlot = activeSlot;
            }   
            if (string.IsNullOrEmpty(name) == false)
            {
                Name = name;
            }
        }

        public override string COAP_ID 
        {
            get
            {
                // Only the first field that has a value wins. For example, with ActiveSlot null,
                // Name "Rock" and Band64Hz 3, the getter returns "12c0", sets Value to "Rock" and
                // ignores the band.
                if (ActiveSlot.HasValue)
                {
                    Value = ActiveSlot.ToString();
                    return "1210";
                }

                if (string.IsNullOrEmpty(Name) == false)
                {
                    Value = Name;
                    return "12c0";
                }

                if (Band32Hz.HasValue)
                {
                    Value = Band32Hz.ToString();
                    return "1220";
                }

                if (Band64Hz.HasValue)
                {
                    Value = Band64Hz.ToString();
                    return "1230";
                }

                if (Band125Hz.HasValue)
                {
                    Value = Band125Hz.ToString();
                    return "1240";
                }

                if (Band250Hz.HasValue)
                {
                    Value = Band250Hz.ToString();
                    return "1250";
                }

                if (Band500Hz.HasValue)
                {
                    Value = Band500Hz.ToString();
                    return "1260";
                }

                if (Band1kHz.HasValue)
                {
                    Value = Band1kHz.ToString();
                    return "1270";
                }

                if (Band2kHz.HasValue)
                {
                    Value = Band2kHz.ToString();
                    return "1280";
                }

                if (Band4kHz.HasValue)
                {
                    Value = Band4kHz.ToString();
                    return "1290";
                }

                if (Band8kHz.HasValue)
                {
                    Value = Band8kHz.ToString();
                    return "12a0";
                }

                if (Band16kHz.HasValue)
                {
                    Value = Band16kHz.ToString();
                    return "12b0";
                }


                // When no field is set the result is empty and Value keeps whatever it held
                // before.
                return string.Empty;

            }
        }

        public override string ClassName => GetType().Name;
    }
}
