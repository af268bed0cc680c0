/*
 * Binds the microphone EQ preset screen to an SPTH receiver product: it reads and sets the
 * product's active EQ slot on the voice audio path, supplies the basic slot list and the five
 * custom EQs, and deletes custom presets by name. Start keeps the product only when it is a
 * BaseSPTHRXProduct, and most overrides do nothing or return empty while that reference is null.
 * AddEventHandlers and RemoveEventHandlers attach and detach the same six product events, so
 * changes on the product side move the selection or rebuild the preset lists.
 */
using Melsavia.Core;
using Melsavia.Core.Products;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH
{
    public class BaseMicSPTHViewModel : BaseMicViewModel
    {
        /// <summary>
        /// Null until Start receives a product of this type; it stays null for any other product.
        /// </summary>
        Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHRXProduct SPTHRXProduct { get; set; }

        public BaseMicSPTHViewModel() : base()
        {
            // Both preset lists start empty; SetPresetModeList and the custom EQ handler fill and
            // clear them later.
            PresetModeList = new System.Collections.ObjectModel.ObservableCollection<Option<Core.Products.Audio.Headsets.MIC_EQ_SLOT>>();
            AdvancedPresetModeList = new System.Collections.ObjectModel.ObservableCollection<Option<Core.Products.Audio.Headsets.MIC_EQ_SLOT>>();
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            if (SPTHRXProduct == null)
                return;
            // PresetMode takes the product's active voice slot, cast to MIC_EQ_SLOT, before
            // SetPresetModeList runs.
            PresetMode = (Core.Products.Audio.Headsets.MIC_EQ_SLOT)SPTHRXProduct.GetActiveEQSlot(Core.Products.Audio.Headsets.AUDIO_PATH.VOICE);
            SetPresetModeList();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
            if (SPTHRXProduct == null)
                return;
        }

        public async override System.Threading.Tasks.Task Start(Melsavia.Core.Products.Product product)
        {
            // The product is stored only for the SPTH receiver type, but base.Start runs for every
            // product.
            if (product is Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHRXProduct bte)
            {
                SPTHRXProduct = product as Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHRXProduct;
            }
            await base.Start(product);
        }

        public override bool IsAINRVisible => false;

        public override bool IsBasicMicPresetsVisible => true;

        /// <summary>
        /// A new dictionary is built on each read and requires SPTHRXProduct to be set. Each custom
        /// slot reads AllCustomMicEQ at its enum value minus CUSTOM1's, so CUSTOM1 reads the first
        /// entry.
        /// </summary>
        protected override Dictionary<Core.Products.Audio.Headsets.MIC_EQ_SLOT, Core.Products.Audio.Headsets.EQ.CustomEQ> ProductCustomPresets => new()
        {
            { Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1, SPTHRXProduct.AllCustomMicEQ[Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1-Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1] },
            { Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM2, SPTHRXProduct.AllCustomMicEQ[Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM2-Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1] },
            { Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM3, SPTHRXProduct.AllCustomMicEQ[Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM3-Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1] },
            { Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM4, SPTHRXProduct.AllCustomMicEQ[Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM4-Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1] },
            { Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM5, SPTHRXProduct.AllCustomMicEQ[Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM5-Core.Products.Audio.Headsets.MIC_EQ_SLOT.CUSTOM1] },
        };

        protected override List<Core.Products.Audio.Headsets.MIC_EQ_SLOT> GetBasicMicPresetsFromProduct()
        {
            // Returns an empty list rather than null when there is no product or it has no basic
            // slot list.
            if (SPTHRXProduct == null || SPTHRXProduct.AllBasicMicEQ == null)
                return new List<Core.Products.Audio.Headsets.MIC_EQ_SLOT>();
            return SPTHRXProduct.AllBasicMicEQ;
        }

        protected override void SetMICPresetOnProduct(Core.Products.Audio.Headsets.MIC_EQ_SLOT newSlot)
        {
            if (SPTHRXProduct == null)
                return;
            SPTHRXProduct.SetActiveEQSlot(Core.Products.Audio.Headsets.AUDIO_PATH.VOICE, newSlot);
        }

        protected override Core.Products.Audio.Headsets.MIC_EQ_SLOT? GetMicPresetOnProduct()
        {
            // Requires SPTHRXProduct to be set; when it returns, the result always holds a slot,
            // despite the nullable return type.
            return (Core.Products.Audio.Headsets.MIC_EQ_SLOT)SPTHRXProduct.GetActiveEQSlot(Core.Products.Audio.Headsets.AUDIO_PATH.VOICE);
        }

        protected override void DeletePreset(Core.Products.Audio.Headsets.MIC_EQ_SLOT slot, string name)
        {
            if (SPTHRXProduct == null)
                return;

            // BeginInvokeOnMainThread only queues the sleep, so DeleteEQ below runs without
            // waiting for it.
            Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
            {
                System.Threading.Thread.Sleep(250);
            });

            // The preset is deleted by name on the voice path.
            SPTHRXProduct.DeleteEQ(name, Core.Products.Audio.Headsets.AUDIO_PATH.VOICE);
        }

        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            if (SPTHRXProduct == null)
                return;
            // These detach exactly the handlers AddEventHandlers attaches; all five custom EQ
            // events share one handler.
            SPTHRXProduct.ActiveMicEQSlotChanged -= OnActiveMicEQSlotChanged;
            SPTHRXProduct.CustomMicEQ1Changed -= OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ2Changed -= OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ3Changed -= OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ4Changed -= OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ5Changed -= OnCustomMicEQChanged;
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            if (SPTHRXProduct == null)
                return;
            // One handler serves all five custom slots because it rebuilds the lists rather than
            // updating a single slot.
            SPTHRXProduct.ActiveMicEQSlotChanged += OnActiveMicEQSlotChanged;
            SPTHRXProduct.CustomMicEQ1Changed += OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ2Changed += OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ3Changed += OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ4Changed += OnCustomMicEQChanged;
            SPTHRXProduct.CustomMicEQ5Changed += OnCustomMicEQChanged;
        }

        private void OnActiveMicEQSlotChanged(object obj, Core.Products.EventArgs.DataEventArgs<Core.Products.Audio.Headsets.MIC_EQ_SLOT> e)
        {
            // The notified slot is matched by Id against its byte value, first in the basic list,
            // then in the advanced list.
            var basicEQPreset = PresetModeList.Where(p => p.Id == (byte)e.Data).FirstOrDefault();
            if (basicEQPreset != null)
            {
                OnPresetModeChanged(basicEQPreset);
                return;
            }

            var advanceEQPreset = AdvancedPresetModeList.Where(p => p.Id == (byte)e.Data).FirstOrDefault();
            if (advanceEQPreset != null)
            {
                OnPresetModeChanged(advanceEQPreset);
                return;
            }

            // When the slot is in neither list, both lists are unselected so no preset shows as
            // active.
            UnselectBasicPresetModeList();
            UnselectAdvancedPresetModeList();
        }

        private void OnCustomMicEQChanged(object obj, Core.Products.EventArgs.DataEventArgs<Core.Products.Audio.Headsets.EQ.CustomEQ> customEQ)
        {
            Core.Logger.D("ViewModel " + this.GetType().Name + " received a custom eq notification");
            // Notifications without a payload are ignored.
            if (customEQ != null && customEQ.Data != null)
            {
                Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                {
                    // Inside the queued action the advanced list is cleared and PresetMode is read
                    // from the product's active slot before the list is rebuilt, then the advanced
                    // selection is checked again.
                    AdvancedPresetModeList.Clear();
                    PresetMode = SPTHRXProduct.ActiveMicEQSlot;
                    SetPresetModeList();
                    CheckSelectedAdvancedOption();
                });
            }
        }
    }
}
