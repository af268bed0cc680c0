using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public enum USB_PID : ushort
    { //Spec: https://developer.valvesoftware.com/wiki/Xbox360Controller
        /// <summary>
        /// Product IDs are compared with the device's reported value; colour and console variants
        /// each have their own ID.
        /// </summary>
        FLAGSHIP_TX_APP = 0x3A3F,
        FLAGSHIP_TX_BOOTLOADER = 0x3A3E,
        FLAGSHIP_RX_APP = 0x3A41,
        FLAGSHIP_RX_BOOTLOADER = 0x3A40,
        MERLIN_RX_PC_APP = 0x2273,
        /// <summary>
        /// The inline comments give the full vendor:product pair; the vendor part shown differs
        /// from the values in USB_VID, so these pairs cannot be built from that enum.
        /// </summary>
        MERLIN_RX_PS = 0x2230, // New 15e4:2230 Merlin RX PS (Bolt 2 at this moment).
        MERLIN_RX_XBOX = 0x222C, // New 15e4:222c Merlin RX XBOX (Bolt 2 at this moment).
        MERLIN_TX_PC = 0x2271,
        MERLIN_TX_PS = 0x222E, // New 15e4:222e Merlin TX PS (Bolt 2 at this moment).
        /// <summary>
        /// XBOX dongles have a separate ID when in USB mode; both IDs must be recognised as the
        /// same TX.
        /// </summary>
        MERLIN_TX_XBOX_USB = 0x2229, // New 15e4:2229 Merlin TX XBOX USB mode (Bolt 2 at this moment).
        MERLIN_TX_XBOX = 0x222A, // New 15e4:222a Merlin TX XBOX (Bolt 2 at this moment).
        SPARROW_RX_BLACK_PC = 0x224E, // New 15e4:224E Sparrow RX BlACK PC.
        SPARROW_RX_BLACK_PS = 0x223A, // New 15e4:223A Sparrow RX BlACK PS.
        SPARROW_RX_BLACK_XBOX = 0x2235, // New 15e4:2235 Sparrow RX BlACK XBOX.
        SPARROW_TX_BLACK_PC = 0x224C, // New 15e4:224C Sparrow TX BlACK PC.
        SPARROW_TX_BLACK_PS = 0x2238, // New 15e4:2238 Sparrow TX BlACK PS.
        SPARROW_TX_BLACK_XBOX_USB = 0x2232, // New 15e4:2232 Sparrow TX BlACK XBOX USB Mode.
        SPARROW_TX_BLACK_XBOX = 0x2233, // New 15e4:2233 Sparrow TX BlACK XBOX.
        SPARROW_RX_WHITE_PC = 0x225C, // New 15e4:225C Sparrow RX WHITE PC.
        SPARROW_RX_WHITE_PS = 0x2244, // New 15e4:2244 Sparrow RX WHITE PS.
        SPARROW_RX_WHITE_XBOX = 0x223F, // New 15e4:223F Sparrow RX WHITE XBOX.
        SPARROW_TX_WHITE_PC = 0x225A, // New 15e4:225A Sparrow TX WHITE PC.
        SPARROW_TX_WHITE_PS = 0x2242, // New 15e4:2242 Sparrow TX WHITE PS.
        SPARROW_TX_WHITE_XBOX_USB = 0x223C, // New 15e4:223C Sparrow TX WHITE XBOX USB Mode
        SPARROW_TX_WHITE_XBOX = 0x223D, // New 15e4:223D Sparrow TX WHITE XBOX.
        ICEMAN_RX_PC = 0x2260, // New 15e4:2260 Iceman RX PC.
        ICEMAN_TX_PC = 0x225E, // New 15e4:225E Iceman TX PC.
        THUNDERBIRD_RX_BLACK_XBOX = 0x2253, // New 15e4:2253 Thunderbird RX BlACK XBOX.
        THUNDERBIRD_RX_BLACK_PS = 0x2258, // New 15e4:2258 Thunderbird RX BlACK PS.
        THUNDERBIRD_RX_BLACK_PC = 0x2264, // New 15e4:2264 Thunderbird RX BlACK PC.
        THUNDERBIRD_TX_BLACK_XBOX_USB = 0x2250, // New 15e4:2250 Thunderbird TX BlACK XBOX USB.
        THUNDERBIRD_TX_BLACK_XBOX = 0x2251, // New 15e4:2251 Thunderbird TX BlACK XBOX.
        THUNDERBIRD_TX_BLACK_PS = 0x2256, // New 15e4:2256 Thunderbird TX BlACK PS.
        THUNDERBIRD_TX_BLACK_PC = 0x2262, // New 15e4:2262 Thunderbird TX BlACK PC.
        THUNDERBIRD_RX_BLUE_XBOX = 0x2269, // New 15e4:2269 Thunderbird RX BLUE XBOX.
        THUNDERBIRD_TX_BLUE_XBOX_USB = 0x2266, // New 15e4:2266 Thunderbird TX BLUE XBOX USB.
        THUNDERBIRD_TX_BLUE_XBOX = 0x2267, // New 15e4:2267 Thunderbird TX BLUE XBOX.
        THUNDERBIRD_RX_WHITE_PS = 0x226D, // New 15e4:226D Thunderbird RX WHITE PS.
        THUNDERBIRD_TX_WHITE_PS = 0x226B, // New 15e4:226B Thunderbird TX WHITE PS.
        /// <summary>
        /// These four use a different vendor prefix from the entries above.
        /// </summary>
        Elite_800_P_RX = 0x2125, // New 1522:2125 Elite 800 P RX
        Elite_800_P_TX = 0x2122, // New 1522:2122 Elite 800 P TX
        Elite_800_X_RX = 0x2145, // New 1522:2145 Elite 800 X RX
        Elite_800_X_TX = 0x2142, // New 1522:2142 Elite 800 X TX
        /// <summary>
        /// Sentinel for an unrecognised device; 0xFFFF is the ushort maximum.
        /// </summary>
        UNKNOWN = 0xFFFF,
    }
}
