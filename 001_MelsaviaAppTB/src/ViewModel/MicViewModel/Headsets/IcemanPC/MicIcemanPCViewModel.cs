/*
 * Drives the microphone EQ preset screen for IcemanPC receivers. Start captures the typed product
 * before the base Start runs, and OnAppearing then reads the device's active mic EQ slot and
 * rebuilds the preset lists. The overrides give the base class the product's basic presets, its
 * five custom EQs and the calls that get, set or delete a slot. Event handlers attached in
 * AddEventHandlers keep the selection and lists in step with changes the device reports.
 */
using System.Collections.ObjectModel;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.IcemanPC;

public class MicIcemanPCViewModel : BaseMicViewModel
{
    /// <summary>
    /// Null until Start receives an IcemanPCRXProduct; the methods here that check it return early
    /// while it is null.
    /// </summary>
    IcemanPCRXProduct IcemanPCRXProduct { get; set; }

    public MicIcemanPCViewModel()
    {
        // Creating both lists here lets OnActiveMicEQSlotChanged search them before anything else
        // assigns them.
        PresetModeList = new ObservableCollection<Option<MIC_EQ_SLOT>>();
        AdvancedPresetModeList = new ObservableCollection<Option<MIC_EQ_SLOT>>();
    }
    
    #region Lifecylce

    public override void OnAppearing()
    {
        base.OnAppearing();

        if (IcemanPCRXProduct == null)
            return;

        // The slot is read from the device each time the page appears, so PresetMode matches the
        // headset before the lists are rebuilt.
        PresetMode = (MIC_EQ_SLOT)IcemanPCRXProduct.GetActiveEQSlot(AUDIO_PATH.MIC);

        SetPresetModeList();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    #endregion

    #region Public Overrides

    public override async Task Start(Product product)
    {
        if (product is IcemanPCRXProduct)
        {
            IcemanPCRXProduct = product as IcemanPCRXProduct;
        }

        await base.Start(product);
    }

    #endregion

    #region Overrides

    public override bool IsAINRVisible => false;

    public override bool IsBasicMicPresetsVisible => true;

    protected override Dictionary<MIC_EQ_SLOT, CustomEQ> ProductCustomPresets
    {
        get
        {
            // Subtracting 16 turns each CUSTOM slot value into an index into AllCustomMicEQ; if
            // any resulting index falls outside that list, the getter throws.
            var offset = 16;
            var dict = new Dictionary<MIC_EQ_SLOT, CustomEQ>
            {
                { MIC_EQ_SLOT.CUSTOM1, IcemanPCRXProduct.AllCustomMicEQ[(int)MIC_EQ_SLOT.CUSTOM1 - offset] },
                { MIC_EQ_SLOT.CUSTOM2, IcemanPCRXProduct.AllCustomMicEQ[(int)MIC_EQ_SLOT.CUSTOM2 - offset] },
                { MIC_EQ_SLOT.CUSTOM3, IcemanPCRXProduct.AllCustomMicEQ[(int)MIC_EQ_SLOT.CUSTOM3 - offset] },
                { MIC_EQ_SLOT.CUSTOM4, IcemanPCRXProduct.AllCustomMicEQ[(int)MIC_EQ_SLOT.CUSTOM4 - offset] },
                { MIC_EQ_SLOT.CUSTOM5, IcemanPCRXProduct.AllCustomMicEQ[(int)MIC_EQ_SLOT.CUSTOM5 - offset] }
            };
            return dict;
        }
    }

    protected override List<MIC_EQ_SLOT> GetBasicMicPresetsFromProduct()
    {
        // A missing product or preset list yields an empty list, so callers never get null.
        if (IcemanPCRXProduct == null || IcemanPCRXProduct.AllBasicMicEQ == null)
            return new List<MIC_EQ_SLOT>();
        
        return IcemanPCRXProduct.AllBasicMicEQ;
    }

    protected override void SetMICPresetOnProduct(MIC_EQ_SLOT newSlot)
    {
        IcemanPCRXProduct.SetActiveEQSlot(
            AUDIO_PATH.MIC,
            newSlot
        );
    }

    protected override MIC_EQ_SLOT? GetMicPresetOnProduct()
    {
        // Never null here: the cast result is always wrapped as a value.
        return (MIC_EQ_SLOT)IcemanPCRXProduct.GetActiveEQSlot(AUDIO_PATH.MIC);
    }

    protected override void DeletePreset(MIC_EQ_SLOT slot, string name)
    {
        if (IcemanPCRXProduct == null)
            return;
        
        // The sleep is dispatched to the main thread; DeleteEQ below does not wait for it when
        // this runs on another thread.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            Thread.Sleep(250);
        });
        
        IcemanPCRXProduct.DeleteEQ(name, AUDIO_PATH.MIC);
    }

    #endregion

    #region Private

    /// <summary>
    /// Must detach exactly the six events AddEventHandlers attaches, so handlers neither leak nor
    /// fire twice after a re-add.
    /// </summary>
    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();

        if (IcemanPCRXProduct == null)
            return;

        IcemanPCRXProduct.ActiveMicEQSlotChanged -= OnActiveMicEQSlotChanged;
        IcemanPCRXProduct.CustomMicEQ1Changed -= OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ2Changed -= OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ3Changed -= OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ4Changed -= OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ5Changed -= OnCustomMicEQChanged;
    }

    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();

        if (IcemanPCRXProduct == null)
            return;

        IcemanPCRXProduct.ActiveMicEQSlotChanged += OnActiveMicEQSlotChanged;
        IcemanPCRXProduct.CustomMicEQ1Changed += OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ2Changed += OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ3Changed += OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ4Changed += OnCustomMicEQChanged;
        IcemanPCRXProduct.CustomMicEQ5Changed += OnCustomMicEQChanged;
    }

    void OnActiveMicEQSlotChanged(object obj, DataEventArgs<MIC_EQ_SLOT> e)
    {
        // The slot is matched by byte Id, first in the basic list and then in the advanced one;
        // the first hit becomes the selection.
        Option<MIC_EQ_SLOT> option = PresetModeList.Where(p => p.Id == (byte)e.Data).FirstOrDefault();
        if (option!=null)
        {
            OnPresetModeChanged(option);

            return;
        }
        
        option = AdvancedPresetModeList.Where(p => p.Id == (byte)e.Data).FirstOrDefault();
        if (option!=null)
        {
            OnPresetModeChanged(option);

            return;
        }
        
        // A slot found in neither list leaves no preset selected in either.
        UnselectBasicPresetModeList();
        UnselectAdvancedPresetModeList();
    }

    void OnCustomMicEQChanged(object obj, DataEventArgs<CustomEQ> customEQ)
    {
        Logger.D($"ViewModel {GetType().Name} received a custom eq notification");
        // Notifications without EQ data are only logged; otherwise the preset lists are rebuilt
        // through SetPresetModeList.
        if (customEQ != null && customEQ.Data != null)
        {
            SetPresetModeList();
        }
    }

    #endregion
}
