/*
 * Contract for registering and unregistering hotkeys by key string and modifier list, plus the
 * modifier bit values.
 */
using System;
using System.Collections.Generic;

namespace Melsavia.Core.Hotkeys
{
    public interface IHotkey
    {
        bool IsHotkeysTabOpen { get; set; }

        Action<Tuple<string, List<KeyModifiers>>> HotkeyIsUseAction { get; set; }

        bool Register(string stringKey, List<KeyModifiers> keyModifier, Action action);
        bool Unregister(string strkey, List<KeyModifiers> keyModifier);

        bool IsHotkeysEnabled { get; set; }

        void AddMonitorForEventsMatchingMask();
    }

    public enum KeyModifiers
    {
        None = 0x0000,
        /// <summary>
        /// Each modifier is its own bit, so they combine with OR, e.g. Ctrl|Shift gives 0x0006;
        /// NoRepeat sits apart at 0x4000.
        /// </summary>
        Alt = 0x0001,
        Ctrl = 0x0002,
        Shift = 0x0004,
        WinOrCommand = 0x0008,
        NoRepeat = 0x4000
    }
}
