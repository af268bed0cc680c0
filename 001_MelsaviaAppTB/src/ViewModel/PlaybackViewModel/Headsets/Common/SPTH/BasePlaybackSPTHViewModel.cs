/*
 * Playback view model for one headset family that copies the product's Windows audio level into
 * MasterVolume. It passes transmitter model changes to the base only when they concern the single
 * transmitter, and it fixes which playback controls the view shows or lets the user edit. Start
 * stores the product before calling base.Start. AddEventHandlers and RemoveEventHandlers then
 * subscribe and unsubscribe through that stored reference, with the base handlers wired first.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;

using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;

public abstract class BasePlaybackSPTHViewModel : BasePlaybackViewModel
{
    private BaseSPTHRXProduct SPTHProduct { get; set; }

    protected BasePlaybackSPTHViewModel() : base()
    {
    }

    /// <summary>
    /// The reference is assigned before the awaited base call, so it is already set while
    /// base.Start runs.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is BaseSPTHRXProduct)
        {
            SPTHProduct = product as BaseSPTHRXProduct;
        }
        await base.Start(product);
    }

    /// <summary>
    /// Detaches exactly the handler that AddEventHandlers attaches, so each attach paired with a
    /// remove leaves no extra subscription.
    /// </summary>
    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();

        SPTHProduct.WindowsAudioChanged -= OnWindowsAudioChanged;
    }

    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();

        SPTHProduct.WindowsAudioChanged += OnWindowsAudioChanged;
    }
    
    /// <summary>
    /// The reported level goes into MasterVolume unchanged, with no rescaling.
    /// </summary>
    private void OnWindowsAudioChanged(object obj, DataEventArgs<float?> e)
    {
        MasterVolume = e.Data.Value;
    }
    /// <summary>
    /// Acts as a filter: a change tagged with any other transmitter, for example TX_TWO, is dropped
    /// here and never reaches the base handler.
    /// </summary>
    protected override void OnTXModelChanged(object sender, TupleDataEventArgs<TX_MODEL?, TX_ENUM?> e)
    {
        if (e.Data2 == TX_ENUM.TX_SINGLE)
        {
            base.OnTXModelChanged(sender, e);
        }
    }

    /// <summary>
    /// These are fixed flags the view binds to for this family. Game/chat is read-only, Xbox
    /// features are hidden, the SHH level is shown, and master volume is shown and editable.
    /// </summary>
    public override bool IsGameChatReadOnly => true;
    public override bool IsXBOXFeaturesVisible => false;
    public override bool IsSHHLevelVisible => true;

    public override bool IsMasterVolumeReadOnly => false;
    public override bool IsMasterVolumeVisible => true;
}
