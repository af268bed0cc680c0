/*
 * Adds a String() extension that gives each CONNECTION_STATE value its upper-case name for logs
 * and display text.
 */
using System;

namespace Melsavia.Core.Bluetooth
{
    public static class Utilities
    {
        public static string String(this CONNECTION_STATE type)
        {
            switch(type)
            {
                case CONNECTION_STATE.DETACHED:
                    return "DETACHED";
                case CONNECTION_STATE.DISCONNECTED:
                    return "DISCONNECTED";
                case CONNECTION_STATE.CONNECTING:
                    return "CONNECTING";
                case CONNECTION_STATE.CONNECTED:
                    return "CONNECTED";
                case CONNECTION_STATE.LIMITED:
                    return "LIMITED";
                // Any value outside the five listed cases, such as a cast integer, gives
                // "UNKNOWN".
                default:
                    return "UNKNOWN"; 
            }
        }

    }
}
