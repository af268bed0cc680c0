/*
 * Backs the screen that picks which function the headset's encoder dial performs in PC mode. Start
 * keeps the product when it is a BaseSPTHRXProduct, and that product is the only source and target
 * of the remapping value. Start must run before OnAppearing. OnAppearing re-subscribes to the
 * product's remapping event, reads the current value into PresetMode, and then fills the option
 * list or refreshes its selection on the main thread. A tap runs PresetClickedCommand and then
 * OnPresetModeChanged, which moves the selection flags, updates PresetMode and OptionMode, and
 * writes the choice back to the product. OnDisappearing unsubscribes again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Listeners;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets
{
    public class BaseWheelHeadsetsMobileViewModel : BaseHeadsetsViewModel, IPresetSettingsListener<REMAPPABLE_ENCODER_FUNCTION>
    {
        /// <summary>
        /// The function currently shown as chosen. OnAppearing seeds it from the product, and
        /// OnPresetModeChanged keeps it in step with taps.
        /// </summary>
        private REMAPPABLE_ENCODER_FUNCTION _presetMode;
        /// <summary>
        /// The option the user last tapped. It stays null until the first tap that changes the
        /// mode.
        /// </summary>
        private Option<REMAPPABLE_ENCODER_FUNCTION> _optionMode;
        private ObservableCollection<Option<REMAPPABLE_ENCODER_FUNCTION>> _presetModeList;
        private ICommand _backClickedCommand;
        private ICommand _presetClickedCommand;
        /// <summary>
        /// Set only in Start when the product matches the type. If Start receives another product,
        /// the earlier value is kept. While this is null, GetEncoderRemapping returns a fixed
        /// default, SetRemappableEncoderFunction does nothing, and the option list stays empty.
        /// </summary>
        private BaseSPTHRXProduct SPTHRXProduct { get; set; }

        #region Event Handlers

        /// <summary>
        /// Runs the base removal first and only then detaches this class's handler. In C#, removing
        /// a handler that was never attached does nothing, so repeated calls cause no harm.
        /// </summary>
        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            if (BaseHeadsetsProduct == null)
                return;

            BaseHeadsetsProduct.PCModeEncoderRemappingChanged -= OnPCModeEncoderRemappingChanged;
        }

        /// <summary>
        /// There is no null check here, so callers must make sure BaseHeadsetsProduct is set;
        /// OnAppearing checks it before calling.
        /// </summary>
        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            BaseHeadsetsProduct.PCModeEncoderRemappingChanged += OnPCModeEncoderRemappingChanged;
        }

        private void OnPCModeEncoderRemappingChanged(object obj, DataEventArgs<REMAPPABLE_ENCODER_FUNCTION> e)
        {
        }

        #endregion

        /// <summary>
        /// Creating the collection up front means bindings and the Count check in SetPresetModeList
        /// never see null.
        /// </summary>
        public BaseWheelHeadsetsMobileViewModel()
        {
            PresetModeList = new ObservableCollection<Option<REMAPPABLE_ENCODER_FUNCTION>>();
        }

        /// <summary>
        /// The type test keeps SPTHRXProduct null for products that are not dial-capable, and then
        /// defers to the base class.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is BaseSPTHRXProduct)
                SPTHRXProduct = product as BaseSPTHRXProduct;

            await base.Start(product);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            if (BaseHeadsetsProduct == null)
                return;

            // Removing before adding keeps handlers from stacking up when the page appears several
            // times.
            RemoveEventHandlers();
            AddEventHandlers();

            // The value is read before SetPresetModeList is called, so the queued selection uses
            // the product's current value.
            PresetMode = GetEncoderRemapping();
            SetPresetModeList();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();

            if (BaseHeadsetsProduct == null)
                return;

            RemoveEventHandlers();
        }

        #region Preset Mode

        /// <summary>
        /// Appends one option per function in list order and does not check for duplicates. A
        /// function listed twice shows twice, and SelectRemappableEncoderFunction would mark both
        /// copies as selected.
        /// </summary>
        protected virtual void AddRemappableEncoderFunction(List<REMAPPABLE_ENCODER_FUNCTION> allRemappableEncoderFunction)
        {
            allRemappableEncoderFunction.ForEach(remappableEncoderFunction =>
            {
                var option = CreateOption(remappableEncoderFunction);
                Logger.D($"RemappableEncodeFunction: {remappableEncoderFunction}");
                PresetModeList.Add(option);
            });
        }

        protected virtual Option<REMAPPABLE_ENCODER_FUNCTION> CreateOption(REMAPPABLE_ENCODER_FUNCTION preset)
        {
            return new Option<REMAPPABLE_ENCODER_FUNCTION>()
            {
                Type = preset,
                Name  = Utilities.Utilities.LocalizedName(preset),
            };
        }

        /// <summary>
        /// Every option whose Type equals the given function is marked selected and all others are
        /// cleared. If nothing matches, no option is left selected.
        /// </summary>
        protected virtual void SelectRemappableEncoderFunction(REMAPPABLE_ENCODER_FUNCTION function)
        {
            foreach (var preset in PresetModeList)
            {
                if (preset.Type == function)
                {
                    preset.IsSelected = true;
                }
                else
                {
                    preset.IsSelected = false;
                }
            }
        }
        /// <summary>
        /// Falls back to PCMODE_ANC_MODE when no dial-capable product was captured in Start.
        /// </summary>
        protected virtual REMAPPABLE_ENCODER_FUNCTION GetEncoderRemapping()
        {
            if (SPTHRXProduct == null)
                return REMAPPABLE_ENCODER_FUNCTION.PCMODE_ANC_MODE;
            
            return SPTHRXProduct.PCModeEncoderRemapping;
        }

        protected virtual void SetRemappableEncoderFunction(REMAPPABLE_ENCODER_FUNCTION function)
        {
            if (SPTHRXProduct == null)
                return;
            
            SPTHRXProduct.PCModeEncoderRemapping = function;
        }

        #endregion

        #region BaseHeadsetsViewModel Listeners
        
        /// <summary>
        /// Only logs here. The option overload calls it before changing any state, so subclasses
        /// can override it to react to a new mode.
        /// </summary>
        public virtual void OnPresetModeChanged(REMAPPABLE_ENCODER_FUNCTION mode)
        {
            Logger.D($"OnPresetModeChanged: {mode}");
        }
        
        #endregion

        #region IPresetSettingsListener

        /// <summary>
        /// The option must not be null. Tapping the option already matching PresetMode returns
        /// early, with no state change and no write to the product. On the first change, OptionMode
        /// is null, so it is set to the tapped option so that clearing its IsSelected cannot
        /// dereference null. For example, with PresetMode A and a tap on B, every option is
        /// cleared, OptionMode and PresetMode both become B, B is marked selected, and B is written
        /// to the product.
        /// </summary>
        public virtual void OnPresetModeChanged(Option<REMAPPABLE_ENCODER_FUNCTION> mode)
        {
            if (mode.Type == PresetMode)
                return;
            
            OnPresetModeChanged(mode.Type);
            

            if (OptionMode == null)
            {
                OptionMode = mode;
            }
            
            foreach (var item in PresetModeList)
            {
                item.IsSelected = false;
            }
            
            OptionMode.IsSelected = false;
            OptionMode = mode;
            PresetMode = OptionMode.Type;
            OptionMode.IsSelected = true;
            SetRemappableEncoderFunction(mode.Type);
        }

        public void OnPresetModeEdited(Option<REMAPPABLE_ENCODER_FUNCTION> optionMode)
        {
        }

        #endregion

        #region Others

        /// <summary>
        /// The work is posted to the main thread because PresetModeList is bound to the UI.
        /// PresetMode is read when the posted action runs, not when it is queued.
        /// </summary>
        public virtual void SetPresetModeList()
        {
            if (BaseHeadsetsProduct == null)
                return;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The list is filled only once; later appearances only update the selection. It
                // stays empty when there is no dial-capable product.
                if (PresetModeList.Count == 0 && SPTHRXProduct != null)
                {
                    AddRemappableEncoderFunction(SPTHRXProduct.AllRemappableEncoderPresets);
                }

                SelectRemappableEncoderFunction(PresetMode);
            });
        }
        #endregion

        #region Properties
        /// <summary>
        /// Equal values are ignored, so bindings get no redundant change notifications.
        /// </summary>
        public REMAPPABLE_ENCODER_FUNCTION PresetMode
        {
            get { return _presetMode; }
            set
            {
                if (_presetMode == value)
                    return;

                _presetMode = value;
                OnPropertyChanged(nameof(PresetMode));
            }
        }

        /// <summary>
        /// Assigning the option already held raises no notification.
        /// </summary>
        public Option<REMAPPABLE_ENCODER_FUNCTION> OptionMode
        {
            get { return _optionMode; }
            set
            {
                if (_optionMode == value)
                    return;

                _optionMode = value;
                OnPropertyChanged(nameof(OptionMode));
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter always raises a change notification, even when
        /// the same collection is assigned.
        /// </summary>
        public ObservableCollection<Option<REMAPPABLE_ENCODER_FUNCTION>> PresetModeList
        {
            get { return _presetModeList; }
            set
            {
                _presetModeList = value;
                OnPropertyChanged(nameof(PresetModeList));
            }
        }

        #endregion

        #region Commands
        /// <summary>
        /// The command is created on first access and reused after that.
        /// </summary>
        public ICommand BackClickedCommand
        {
            get { return _backClickedCommand ?? (_backClickedCommand = new Command(NavigateToPreviousScreen)); }
        }

        public ICommand PresetClickedCommand
        {
            // The command parameter is the tapped option, which is passed to OnPresetModeChanged.
            get { return _presetClickedCommand ?? (_presetClickedCommand = new Command<Option<REMAPPABLE_ENCODER_FUNCTION>>(args =>
            {
                OnPresetModeChanged(args);
            })); }
        }
        #endregion
    }
}
