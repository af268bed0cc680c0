/*
 * Adds to the preset listener a callback for a deleted preset option.
 */
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products.Listeners
{
    public interface IDeletablePresetSettingsListener<T> : IPresetSettingsListener<T>
    {
        void OnPresetModeDeleted(Option<T> mode);
    }
}
