/*
 * Turns a hotkey, key text plus modifiers, into one string by appending each modifier's enum name
 * in list order; a null list gives an empty string.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Hotkeys;

namespace Melsavia.Core.Services.Validations
{
    public static class Utilities
    {
        public static string ConvertToString(this List<KeyModifiers> list)
        {
            var strEvaluated = "";
            if (list == null)
            {
                return strEvaluated;
            }
            
            foreach (KeyModifiers modifier in list)
            {
                strEvaluated += modifier;                
            }

            return strEvaluated;
        }

        public static bool IsEqual(this Tuple<string, List<KeyModifiers>> tuple1,
            Tuple<string, List<KeyModifiers>> tuple2)
        {
            // Matching strings mean equal, so modifier order matters and a null list equals an
            // empty one; a null tuple throws.
            return tuple1.Item1 + tuple1.Item2.ConvertToString() == tuple2.Item1 + tuple2.Item2.ConvertToString();
        }
    }
}
