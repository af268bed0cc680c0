/*
 * Builds and maintains two bound lists of game EQ options: a basic list from the product's fixed
 * slots and an advanced list of five custom slots, each headed by a subtitle cell. PresetMode
 * holds the active slot. The builders mark the matching option selected, and user taps go through
 * OnPresetModeChanged, which updates the selection and sends the slot to the product. A custom
 * slot with no stored EQ appears as an empty placeholder, and deleting a custom entry puts a
 * placeholder back and asks the product to delete the EQ. IsBusy disables the add and edit
 * commands while their dialog is open.
 */
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.Dialogs.Headsets;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows.Input;

namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets
{
    public abstract partial class BasePlaybackViewModel
    {
        private bool _isBusy = false;
        private GAME_EQ_SLOT _presetMode;
        private Option<GAME_EQ_SLOT> _optionMode;
        private ObservableCollection<Option<GAME_EQ_SLOT>> _presetModeList;
        private ObservableCollection<Option<GAME_EQ_SLOT>> _advancePresetModeList;

        /// <summary>
        /// The add and edit commands' can-execute predicates read IsBusy. This setter therefore
        /// asks both commands to re-query on the main thread, or their buttons would keep a stale
        /// enabled state.
        /// </summary>
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy == value)
                    return;

                _isBusy = value;

                OnPropertyChanged();

                MainThread.InvokeOnMainThreadAsync(() =>
                {
                    (AddGamePresetClickedCommand as Command)?.ChangeCanExecute();
                    (GamePresetEditedClickedCommand as Command)?.ChangeCanExecute();
                });
            }
        }

        public GAME_EQ_SLOT PresetMode
        {
            get => _presetMode;
            set
            {
                if (_presetMode == value)
                    return;

                _presetMode = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds the option last chosen through OnPresetModeChanged. It is set to null when a null
        /// or empty item is chosen.
        /// </summary>
        public Option<GAME_EQ_SLOT> OptionMode
        {
            get => _optionMode;
            set
            {
                if (_optionMode == value)
                    return;

                _optionMode = value;

                OnPropertyChanged();
            }
        }

        //Game mode options
        public ObservableCollection<Option<GAME_EQ_SLOT>> PresetModeList
        {
            get => _presetModeList;
            set
            {
                _presetModeList = value;

                OnPropertyChanged();
            }
        }

        public ObservableCollection<Option<GAME_EQ_SLOT>> AdvancedPresetModeList
        { 
            get => _advancePresetModeList;
            set
            {
                // This setter has no equality check, so it always raises a change.
                // CheckSelectedAdvancedOption relies on that when it swaps in a new sorted
                // collection.
                _advancePresetModeList = value;
                OnPropertyChanged();
            }
        }

        //Game slots
        protected virtual Dictionary<GAME_EQ_SLOT, CustomEQ> ProductCustomPresets
        {
            // This is rebuilt on every read. Each custom slot maps to AllCustomGameEQ at the index
            // (slot minus CUSTOM1), so CUSTOM1 reads element 0 and CUSTOM5 reads element 4. A null
            // value means that slot has no stored EQ.
            get
            {
                //Slot 16 - 20
                //5 slots for custom settings
                var start = (byte)GAME_EQ_SLOT.CR07_CUSTOM1;
                return new Dictionary<GAME_EQ_SLOT, CustomEQ>
                {
                    {GAME_EQ_SLOT.CR07_CUSTOM1, BaseHeadsetsProduct.AllCustomGameEQ[(int)GAME_EQ_SLOT.CR07_CUSTOM1-start]},
                    {GAME_EQ_SLOT.CR07_CUSTOM2, BaseHeadsetsProduct.AllCustomGameEQ[(int)GAME_EQ_SLOT.CR07_CUSTOM2-start]},
                    {GAME_EQ_SLOT.CR07_CUSTOM3, BaseHeadsetsProduct.AllCustomGameEQ[(int)GAME_EQ_SLOT.CR07_CUSTOM3-start]},
                    {GAME_EQ_SLOT.CR07_CUSTOM4, BaseHeadsetsProduct.AllCustomGameEQ[(int)GAME_EQ_SLOT.CR07_CUSTOM4-start]},
                    {GAME_EQ_SLOT.CR07_CUSTOM5, BaseHeadsetsProduct.AllCustomGameEQ[(int)GAME_EQ_SLOT.CR07_CUSTOM5-start]},
                };
            }
        }

        private List<GAME_EQ_SLOT> ProductBasicPresets()
        {
            // Returns an empty list when there is no product or no basic list, so only the
            // subtitle cell is shown.
            if (BaseHeadsetsProduct == null || BaseHeadsetsProduct.AllBasicGameEQ == null)
                return new List<GAME_EQ_SLOT>();

            return BaseHeadsetsProduct.AllBasicGameEQ;
        }

        private void AddGameBasicPresets(List<GAME_EQ_SLOT> allGamePresets)
        {
            foreach (var gamePresetMode in allGamePresets)
            {
                var presetToAdd = CreateGamePresetOption(gamePresetMode);
                // Selection comes from PresetMode at build time, so PresetMode must be set before
                // the list is built.
                presetToAdd.IsSelected = presetToAdd.Type == PresetMode;
                Logger.D($"GamePresetMode: {gamePresetMode}");
                PresetModeList.Add(presetToAdd);
            }
        }

        /// <summary>
        /// Walks five consecutive slot values from CUSTOM1 by adding i to the enum, and each value
        /// must be a key in the dictionary. A null EQ becomes a placeholder, so the list always
        /// holds the subtitle plus five entries in slot order.
        /// </summary>
        private void AddGameAdvancePresets(Dictionary<GAME_EQ_SLOT, CustomEQ> gamePresets)
        {
            //Slot 16 - 20
            //5 slots for custom settings
            var start = (byte)GAME_EQ_SLOT.CR07_CUSTOM1;

            for (int i = 0; i < 5; i++)
            {
                var gamePresetMode = (GAME_EQ_SLOT)start + i;

                var presetInfo = gamePresets[(GAME_EQ_SLOT)start + i];
                if (presetInfo == null)
                {
                    FillEmptyCustomGamePreset(gamePresetMode);
                    continue;
                }

                var presetToAdd = CreateAdvanceGamePresetOption(gamePresetMode, presetInfo);
                presetToAdd.IsSelected = presetToAdd.Type == PresetMode;
                Logger.D($"AdvancePresetMode: {presetInfo}");
                AdvancedPresetModeList.Add(presetToAdd);
            }
            
        }

        /// <summary>
        /// Subtitle cells use Id 0 and IsSubtitle, and the selection lookups skip them by
        /// IsSubtitle.
        /// </summary>
        private Option<GAME_EQ_SLOT> CreateSubTitleCell(string name)
        {          
            return new Option<GAME_EQ_SLOT>
            {
                Id = 0,
                IsTitle = false,
                IsSubtitle = true,
                CanBeDeleted= false,
                IsSelected = false,
                Name = name
            };
        }

        private Option<GAME_EQ_SLOT> CreateGamePresetOption(GAME_EQ_SLOT gamePreset)
        {
            return new Option<GAME_EQ_SLOT>
            {
                Type = gamePreset,
                CanBeDeleted = false,
                CanBeEdited = false,
                Name = gamePreset.LocalizedName(),
                Id = (byte)gamePreset
            };
        }

        /// <summary>
        /// Custom options can be edited and deleted, and they take the stored EQ's own name instead
        /// of a localized one.
        /// </summary>
        private Option<GAME_EQ_SLOT> CreateAdvanceGamePresetOption(GAME_EQ_SLOT slot, CustomEQ preset)
        {
            return new Option<GAME_EQ_SLOT>
            {
                Type = slot,
                CanBeDeleted = true,
                CanBeEdited = true,
                Name = preset.Name,
                Id = (byte)slot
            };
        }

        /// <summary>
        /// The placeholder keeps the slot's Id and Type so it stays in the same slot order.
        /// CheckSelectedAdvancedOption recognises it by testing Name with string.IsNullOrEmpty.
        /// </summary>
        private Option<GAME_EQ_SLOT> CreateAdvanceEmptyGamePresetOption(GAME_EQ_SLOT gamePreset)
        {
            return new Option<GAME_EQ_SLOT>
            {
                Id = (byte)gamePreset,
                Type = gamePreset,
                CanBeDeleted = false,
                CanBeEdited = false,
                IsEmptyItem = true,
                Name = ""
            };
        }

        private void FillEmptyCustomGamePreset(GAME_EQ_SLOT slot)
        {
            AdvancedPresetModeList.Add(CreateAdvanceEmptyGamePresetOption(slot));
        }

        private void UnselectBasicPresetModeList()
        {
            foreach (Option<GAME_EQ_SLOT> preset in PresetModeList)
            {
                preset.IsSelected = false;
            }
        }

        private void UnselectAdvancedPresetModeList()
        {
            foreach (Option<GAME_EQ_SLOT> preset in AdvancedPresetModeList)
            {
                preset.IsSelected = false;
            }
        }

        private void CheckSelectedBasicOption()
        {
            // The lookup excludes subtitles and PresetMode 0, which is the value set when a
            // selection is cleared. The match is found first and every option is then unselected,
            // so at most one option ends up selected.
            Option<GAME_EQ_SLOT> presetMode = PresetModeList.FirstOrDefault(p => (p.Type == this.PresetMode) && (p.IsSubtitle == false) && (this.PresetMode != 0));
            UnselectBasicPresetModeList();
            if (presetMode != null)
                presetMode.IsSelected = true;
        }

        /// <summary>
        /// When the active slot's entry is a placeholder, this tries to fill it from the product's
        /// current custom EQ, replaces it in place and re-sorts by Id. Otherwise it just marks the
        /// existing entry selected.
        /// </summary>
        private void CheckSelectedAdvancedOption()
        {

            try
            {
                Option<GAME_EQ_SLOT> presetMode = AdvancedPresetModeList.FirstOrDefault(p => (p.Type == this.PresetMode) && (p.IsSubtitle == false));
                UnselectAdvancedPresetModeList();
                if (presetMode != null && string.IsNullOrEmpty(presetMode.Name))
                {
                    Option<GAME_EQ_SLOT> emptyPreset = AdvancedPresetModeList.FirstOrDefault(p => p.Type == this.PresetMode);
                    if (emptyPreset != null)
                    {
                        var currentEQ = ProductCustomPresets[PresetMode];
                        if (currentEQ == null)
                        {
                            Logger.D($"PresetMode: {PresetMode} is null");
                            // If the product has no EQ for the slot yet, the slot is read a second
                            // time. When it is still null, the placeholder stays and nothing is
                            // selected.
                            MainThread.BeginInvokeOnMainThread(() => 
                            { 
                                Thread.Sleep(250);
                            });
                            currentEQ = ProductCustomPresets[PresetMode];
                            if (currentEQ == null)
                             return;
                        }

                        var newAdvancePreset = CreateAdvanceGamePresetOption(PresetMode, currentEQ);
                        newAdvancePreset.IsSelected = true;
                        
                        // Index 0 is the subtitle, so ValidateIndex keeps the replacement inside
                        // the slot entries.
                        int itemIndex = AdvancedPresetModeList.IndexOf(emptyPreset);
                        ValidateIndex(AdvancedPresetModeList.Count, ref itemIndex);
                        AdvancedPresetModeList[itemIndex] = newAdvancePreset;
                        
                        // Sorting by Id keeps slot order. Assigning a new collection raises
                        // PropertyChanged, so bindings pick up the replaced item.
                        AdvancedPresetModeList = new ObservableCollection<Option<GAME_EQ_SLOT>>(AdvancedPresetModeList.OrderBy(i => i.Id));
                    }
                }
                else if (presetMode != null)
                {
                    presetMode.IsSelected = true;
                }
            }
            catch (ArgumentOutOfRangeException ex)
            {
                Logger.E($"PresetMode: {PresetMode}" +
                    $"ProductCustomPresets.Count: {ProductCustomPresets.Count}" +
                    $"AdvancedPresetModeList.Count {AdvancedPresetModeList.Count}" +
                    $"Exception : {ex.Message}");
            }
        }

        /// <summary>
        /// Clamps the index to the range 1 to count-1. With a count of 6, an index of 0 or -1 (not
        /// found) becomes 1, 3 stays 3, and 7 becomes 5.
        /// </summary>
        private void ValidateIndex(int count, ref int selectedIndex)
        {
            if (selectedIndex < 1)
                selectedIndex = 1;
            else if (selectedIndex >= count - 1)
                selectedIndex = count - 1;
        }


        /// <summary>
        /// This overload only writes the slot to the log.
        /// </summary>
        public void OnPresetModeChanged(GAME_EQ_SLOT mode)
        {
            Logger.D($" : {mode}");
        }

        /// <summary>
        /// A null or placeholder choice clears the selection and sets PresetMode to 0 without
        /// telling the product. Any other choice that differs from PresetMode unselects both lists,
        /// selects the chosen option and sends its slot to the product.
        /// </summary>
        public void OnPresetModeChanged(Option<GAME_EQ_SLOT> mode)
        {
            if (mode == null || mode.IsEmptyItem)
            {
                OptionMode = null;
                PresetMode = 0;
                UnselectBasicPresetModeList();
                UnselectAdvancedPresetModeList();
                return;
            }

            OnPresetModeChanged((GAME_EQ_SLOT)mode.Id);

            // Choosing the slot that is already active is a no-op, so a device echo does not
            // resend the slot.
            if (PresetMode == mode.Type)
                return;

            if (PresetModeList != null)
                UnselectBasicPresetModeList();
            if (AdvancedPresetModeList != null)
                UnselectAdvancedPresetModeList();           

            OptionMode = mode;
            PresetMode = (GAME_EQ_SLOT)mode.Id;
            OptionMode.IsSelected = true;

            BaseHeadsetsProduct.SetActiveEQSlot(AUDIO_PATH.GAME, mode.Type);
        }

        /// <summary>
        /// IsBusy is set first, so the add and edit buttons stay disabled while the dialog is
        /// awaited, and finally resets it even on the early return. The slot is activated before
        /// the dialog opens, and the dialog receives the product and the option.
        /// </summary>
        public async void OnPresetModeEdited(Option<GAME_EQ_SLOT> mode)
        {
            try
            {
                IsBusy = true;

                Logger.D($"User trying to modify preset slot: {mode.Type}");
                if (BaseHeadsetsProduct == null)
                    return;

                BaseHeadsetsProduct.SetActiveEQSlot(AUDIO_PATH.GAME, mode.Type);
                await MobileNavigation.PushAlertDialogAsync<RotateDeviceDialogViewModel, object>(new Tuple<object, Option<GAME_EQ_SLOT>>(BaseHeadsetsProduct, mode));
            }
            finally
            {
                IsBusy = false;
            }

        }

        /// <summary>
        /// Same busy guard as the edit path. The dialog receives the product and the GAME path, and
        /// the option is used only for logging.
        /// </summary>
        public async void OnAddPresetMode(Option<GAME_EQ_SLOT> mode)
        {
            try
            {
                IsBusy = true;
                Logger.D($"User trying to add preset on game slot: {mode.Type}");
                await MobileNavigation.PushAlertDialogAsync<RotateDeviceDialogViewModel, object>(new Tuple<Product, AUDIO_PATH>(BaseHeadsetsProduct, AUDIO_PATH.GAME));
            }
            finally
            {
                IsBusy = false;
            }

        }

        /// <summary>
        /// Only PresetMode changes here. The lists' IsSelected flags update on the next selection
        /// pass.
        /// </summary>
        public void SetActivePresetMode(int activePresetID)
        {
            if (BaseHeadsetsProduct == null)
                return;
            this.PresetMode = (GAME_EQ_SLOT)activePresetID;
        }

        /// <summary>
        /// Each list is built only when it is empty. When the advanced list is built, the method
        /// returns before the selection pass and relies on the build-time flags. When both lists
        /// already hold items, only the selection is refreshed.
        /// </summary>
        public void SetPresetModeList()
        {
            if (BaseHeadsetsProduct == null)
                return;

            if (PresetModeList.Count == 0)
            {
                PresetModeList.Add(CreateSubTitleCell(Localized.DefaultPresets ?? ""));
                AddGameBasicPresets(ProductBasicPresets());
            }

            if (AdvancedPresetModeList.Count == 0)
            {
                if (ProductCustomPresets?.Count > 0)
                {
                    AdvancedPresetModeList.Add(CreateSubTitleCell(Localized.CustomPresets ?? ""));
                    AddGameAdvancePresets(ProductCustomPresets);
                    return;
                } 
            }

            CheckSelectedBasicOption();
            CheckSelectedAdvancedOption();
        }

        /// <summary>
        /// The dialog service is resolved from the MAUI service provider on first use. Confirm runs
        /// DeletePreset, cancel does nothing, and a null option shows no dialog.
        /// </summary>
        public void OnPresetModeDeleted(Option<GAME_EQ_SLOT> mode)
        {
            if (mode != null)
            {
                if(CustomAlertDialogs == null)
                    CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

                CustomAlertDialogs.BuildSimpleDialog(Localized.Delete, String.Format(Localized.DeleteCustomPresetConfirmation, mode.Name),
                    Localized.Confirm, Localized.Cancel,
                    (response) => { DeletePreset(mode); }, (response) => { return; },
                    null, 
                    "ic_delete_alert_swarm", 
                    "ic_confirm_white_swarm", 
                    "ic_close_white_alert_swarm");
                
                CustomAlertDialogs.Show();
            }
        }

        /// <summary>
        /// Removes the entry with the matching Id, adds a placeholder for the same slot and asks
        /// the product to delete the EQ by name on the GAME path. Any exception is logged and not
        /// rethrown.
        /// </summary>
        private void DeletePreset(Option<GAME_EQ_SLOT> mode)
        {
            try
            {
                Logger.D($"Preset Removed : {mode}");
                var preset = AdvancedPresetModeList.FirstOrDefault(preset => preset.Id == mode.Id);

                if (preset != null)
                {
                    AdvancedPresetModeList.Remove(preset);
                    FillEmptyCustomGamePreset(mode.Type);

                    Logger.T($"Trying to remove Preset Id #{mode.Id}, " +
                        $"Preset Name: {mode.Name}");

                    //Always delete from Advance List
                    //We don't want to delete EQ Presets
                    //with this process
                    BaseHeadsetsProduct.DeleteEQ(mode.Name, AUDIO_PATH.GAME);
                }
            }
            catch (Exception ex)
            {
                Logger.D("Preset Removed Failed: " + ex.Message);
            }
        }

        #region IDeletablePresetSettingsListener<GAME_EQ_SLOT> Implementations

        /// <summary>
        /// Each command is created once on first read and then cached. The add and edit commands
        /// report that they cannot execute while IsBusy is true.
        /// </summary>
        public ICommand AddGamePresetClickedCommand => _addGamePresetClickedCommand ??= new Command<Option<GAME_EQ_SLOT>>(
            (args) => { OnAddPresetMode(args); }, (args) => { return !IsBusy; });
        private ICommand _addGamePresetClickedCommand;

        public ICommand GamePresetClickedCommand => _gamePresetClickedCommand ??= new Command<Option<GAME_EQ_SLOT>>((args) => { OnPresetModeChanged(args); });
        private ICommand _gamePresetClickedCommand;

        public ICommand GamePresetDeleteClickedCommand => _gamePresetDeleteClickedCommand ??= new Command<Option<GAME_EQ_SLOT>>((args) => { OnPresetModeDeleted(args); });
        private ICommand _gamePresetDeleteClickedCommand;

        public ICommand GamePresetEditedClickedCommand => _gamePresetEditedClickedCommand ??= new Command<Option<GAME_EQ_SLOT>>(
            (args) => { OnPresetModeEdited(args); }, (args) => { return !IsBusy; });
        private ICommand _gamePresetEditedClickedCommand;

        #endregion
    }

}
