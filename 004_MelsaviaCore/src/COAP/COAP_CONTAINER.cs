/*
 * Holds the CoAP container name strings; COAP_ELEMENT groups its element codes under comment
 * headings that reuse these constant names, such as INFO or MIC.
 */
using System;

namespace Melsavia.Core.COAP
{
    public static class COAP_CONTAINER
    {
        /// <summary>
        /// Values are case-sensitive short literals such as Dbg and Inf, not the uppercase constant
        /// names.
        /// </summary>
        public const String DEBUG = "Dbg";
        public const String INFO = "Inf";
        public const String GSI = "GSI";
        public const String BT = "BT";
        public const String TX = "TX";
        public const String SWARM = "Swm";
        public const String MIC = "Mic";
        public const String NG = "NG";
        public const String SHH = "SHH";
        public const String ENCODER = "Enc";
        public const String BUTTON = "Btn";
        public const String PROMPTS = "Prm";
        public const String AEQGAME = "AQG";
        public const String AEQMIC = "AQM";
        public const String CEC = "CEC";
        /// <summary>
        /// CEQGAME and CEQMIC carry longer names than the numbered slots CG1 to CG5 and CM1 to CM5,
        /// which keep a three-character form.
        /// </summary>
        public const String CEQGAME = "CEQGame";
        public const String CEQGAME1 = "CG1";
        public const String CEQGAME2 = "CG2";
        public const String CEQGAME3 = "CG3";
        public const String CEQGAME4 = "CG4";
        public const String CEQGAME5 = "CG5";
        public const String CEQMIC = "CEQMic";
        public const String CEQMIC1 = "CM1";
        public const String CEQMIC2 = "CM2";
        public const String CEQMIC3 = "CM3";
        public const String CEQMIC4 = "CM4";
        public const String CEQMIC5 = "CM5";
    }
}
