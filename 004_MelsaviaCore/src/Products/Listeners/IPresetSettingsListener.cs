/*
 * Listens to presets of type T: holds the current mode, an Option<T> for it and an observable
 * list, and takes change and edit callbacks by raw value or Option.
 */
using System.Collections.ObjectModel;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products.Listeners
{
    public interface IPresetSettingsListener<T>
    {
        T PresetMode { get; set; }
        Option<T> OptionMode { get; set; }
        ObservableCollection<Option<T>> PresetModeList { get; set; }
        void OnPresetModeChanged(T mode);
        void OnPresetModeChanged(Option<T> mode);
        void OnPresetModeEdited(Option<T> mode);
        void SetPresetModeList();
    }
}
