/*
 * Presents every logger level as a selectable option, marks the logger's current level as
 * selected, and on a click moves the selection, stores the chosen level persistently and applies
 * it to the running logger. Start builds the list once when it is empty. SetPresetModeList fills
 * it from Logger.AllLogLevels and selects the current level. The click command routes through
 * OnPresetModeChanged, which keeps OptionMode, PresetMode and the IsSelected flags in step.
 */
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Products.Listeners;
using Melsavia.Core.Storage;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Melsavia.App.TB.ViewModel.LogLevelViewModel
{
    public abstract class LogLevelBaseViewModel : MobileProductViewModel, IPresetSettingsListener<LoggerLevel>
    {
        LoggerLevel _presetMode;
        Core.Products.Option<LoggerLevel> _optionMode;
        ObservableCollection<Core.Products.Option<LoggerLevel>> _presetModeList;

        protected LogLevelBaseViewModel() : base()
        {
            PresetModeList = new ObservableCollection<Core.Products.Option<LoggerLevel>>();
        }

        public async override Task Start()
        {
            // The list is built only when empty, so later Start calls keep the existing option
            // objects and their selection.
            if (PresetModeList.Count == 0)
            {
                SetPresetModeList();
            }
            await base.Start();
        }

        private Core.Products.Option<LoggerLevel> GetSelectedLogLevel()
        {
            // An empty list gives null here; FirstOrDefault also gives null when no option's Type
            // equals PresetMode, so callers must check.
            if (PresetModeList.Count == 0)
            {
                return null;
            }

            var selectedPresetMode = PresetModeList.FirstOrDefault(pm => pm.Type == PresetMode);
            return selectedPresetMode;
        }

        #region IPresetSettingsListener
        public void SetPresetModeList()
        {
            // Clearing first keeps repeated calls from adding each level twice.
            PresetModeList.Clear();

            foreach (LoggerLevel level in Melsavia.Core.Logger.AllLogLevels)
            {
                // Each option holds the level as Type, its localized name, and the level's numeric
                // value cast to byte as Id.
                PresetModeList.Add(new Core.Products.Option<LoggerLevel>()
                {
                    Type = level,
                    Name = level.LocalizedName(),
                    Id = (byte)level,
                });
            }

            // The selection follows the logger's current level; if no option matches it, the
            // method returns with OptionMode unchanged and nothing newly selected.
            PresetMode = Core.Logger.Instance.Level;
            var selectedMode = GetSelectedLogLevel();
            if (selectedMode == null)
                return;

            selectedMode.IsSelected = true;
            OptionMode = selectedMode;
            OptionMode.IsSelected = true;
        }

        public void OnPresetModeChanged(LoggerLevel mode)
        {
            Logger.D($"OnLogLevelChanged: {mode}");
        }

        public void OnPresetModeChanged(Core.Products.Option<LoggerLevel> mode)
        {
            OnPresetModeChanged(mode.Type);
            // On the first click OptionMode is still null, so it takes the clicked option to keep
            // the next line from dereferencing null; that option is then deselected and
            // reselected.
            if (OptionMode == null)
            {
                OptionMode = mode;
            }
            // The previous option is deselected before switching, so it no longer shows as
            // selected.
            OptionMode.IsSelected = false;
            OptionMode = mode;
            PresetMode = mode.Type;
            OptionMode.IsSelected = true;

            // The new level is stored and then applied to the logger instance, both from the
            // PresetMode just set.
            PersistentState.StoreLogLevel(PresetMode);
            Logger.Instance.Level = PresetMode;
        }

        public void OnPresetModeEdited(Core.Products.Option<LoggerLevel> mode)
        {
            Logger.D($"OnLogLevelDeleted: {mode}");
        }
        #endregion

        #region IPresetSettingsListener Properties

        public LoggerLevel PresetMode
        {
            get => _presetMode;
            set
            {
                _presetMode = value;
                OnPropertyChanged(nameof(PresetMode));
            }
        }

        public Core.Products.Option<LoggerLevel> OptionMode
        {
            get => _optionMode;
            set
            {
                _optionMode = value;
                OnPropertyChanged(nameof(OptionMode));
            }
        }

        public ObservableCollection<Core.Products.Option<LoggerLevel>> PresetModeList
        {
            get => _presetModeList;
            set
            {
                _presetModeList = value;
                OnPropertyChanged(nameof(PresetModeList));
            }
        }
        #endregion

        #region Commands

        ICommand _backClickedCommand;
        /// <summary>
        /// The command is created on first access and cached in the field, so every read returns
        /// the same instance.
        /// </summary>
        public ICommand BackClickedCommand => _backClickedCommand ?? (_backClickedCommand = new Command(() =>
        {
            NavigateToPreviousScreen();
        }));

        ICommand _presetClickedCommand;
        /// <summary>
        /// The command parameter is the clicked option and goes unchanged to OnPresetModeChanged,
        /// which reads mode.Type, so it must not be null.
        /// </summary>
        public ICommand PresetClickedCommand => _presetClickedCommand ?? (_presetClickedCommand = new Command<Core.Products.Option<LoggerLevel>>((args) =>
        {
            OnPresetModeChanged(args);
        }));

        #endregion
    }
}
