/*
 * Fails when a hotkey tuple matches any entry in ListValues, compared as key text joined with
 * modifier names.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Hotkeys;

namespace Melsavia.Core.Services.Validations
{
    public class NotRepeatedHotkeysRule<T> : IValidationRule<T>
    {
        public List<Tuple<string, List<KeyModifiers>>> ListValues;
        public string ValidationMessage { get; set; }

        public bool Check(T value)
        {
            // With nothing to compare against, every value passes, even null or another type.
            if ((ListValues == null) || (ListValues.Count == 0))
            {
                return true;
            }

            if (value == null)
            {
                return false;
            }

            var macro = value as Tuple<string, List<KeyModifiers>>;
            if (macro != null)
            {
                // Modifier names are joined in list order, so the same modifiers in a different
                // order count as a different hotkey.
                var currentValue = macro.Item1 + macro.Item2.ConvertToString();
                // An empty key with no modifiers counts as unset and passes.
                if (string.IsNullOrWhiteSpace(currentValue))
                {
                    return true;
                }

                foreach (var item in ListValues)
                {
                    var tupleValue = item.Item1 + item.Item2.ConvertToString();
                    if (tupleValue == currentValue)
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }
    }
}
