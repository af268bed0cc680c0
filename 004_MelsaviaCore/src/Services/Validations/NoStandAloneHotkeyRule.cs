/*
 * Passes only for a hotkey tuple with a non-empty key string and at least one modifier, so a key
 * without a modifier is rejected.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Hotkeys;

namespace Melsavia.Core.Services.Validations
{
    public class NoStandAloneHotkeyRule<T> : IValidationRule<T>
    {
        public string ValidationMessage { get; set; }

        public bool Check(T value)
        {
            if (value == null)
            {
                return false;
            }

            // Any other type of value fails the check.
            var macro = value as Tuple<string, List<KeyModifiers>>;
            if (macro != null)
            {
                if (string.IsNullOrEmpty(macro.Item1) || (macro.Item2 == null) || (macro.Item2.Count == 0))
                {
                    return false;
                }

                return true;
            }

            return false;
        }
    }
}
