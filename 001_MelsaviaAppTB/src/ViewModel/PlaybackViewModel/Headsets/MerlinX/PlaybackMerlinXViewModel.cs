/*
 * Playback view model that adds a chat boost switch and a game/chat mix level to the base playback
 * view. Product events and OnAppearing push device values into both properties. Setting
 * IsChatBoostEnabled also writes back to the product, while GameAndChatMixLevel stays on the view
 * side. The mix level passes through Utilities.NormalizeBand with the bands 0 to 100 and -100 to
 * 100 before it is stored. The event handlers use the reference that Start stores.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.MerlinX;
using Utilities = Melsavia.App.TB.ViewModel.Utilities.Utilities;

using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.EventArgs;
using Melsavia.App.TB.ViewModel.Utilities;

public class PlaybackMerlinXViewModel : BasePlaybackViewModel
{
    private MerlinXRXProduct MerlinXProduct { get; set; }

    /// <summary>
    /// Backing fields for the two bound properties; each setter compares against its field to skip
    /// notifications when nothing changed.
    /// </summary>
    private bool _isChatBoostEnabled = false;
    private float _gameAndChatMixLevel = 0.0f;

    public PlaybackMerlinXViewModel() : base()
    {

    }

    public override void OnAppearing()
    {
        base.OnAppearing();
        // Until Start has stored a matching product there is nothing to read, so only the base
        // behaviour runs.
        if (MerlinXProduct == null)
        {
            return;
        }

        // This goes through the setter, so a value that differs from the cached field is also
        // written back to the product.
        IsChatBoostEnabled = MerlinXProduct.ChatBoostEnabled;
        // Uses the same band arguments as OnChatBoostVolumeChanged, so the first value and later
        // updates are on one scale.
        GameAndChatMixLevel = Utilities.NormalizeBand(MerlinXProduct.GameChatMixLevel, 0.0f, 100.0f, -100.0f, 100.0f);
        IsXBOXMode = true;
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is MerlinXRXProduct)
        {
            MerlinXProduct = product as MerlinXRXProduct;
        }
        await base.Start(product);
    }

    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();

        // Removes the same two handlers that AddEventHandlers attaches, in the same pairing.
        MerlinXProduct.ChatBoostEnabledChanged -= OnChatBoostEnabledChanged;
        MerlinXProduct.GameChatMixLevelChanged -= OnChatBoostVolumeChanged;
    }

    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();

        MerlinXProduct.ChatBoostEnabledChanged += OnChatBoostEnabledChanged;
        MerlinXProduct.GameChatMixLevelChanged += OnChatBoostVolumeChanged;
    }
    
    private void OnChatBoostEnabledChanged(object obj, DataEventArgs<bool?> e)
    {
        IsChatBoostEnabled = e.Data.Value;
    }

    /// <summary>
    /// Handles GameChatMixLevelChanged. It converts the reported level exactly as OnAppearing does
    /// and logs both the raw and converted values.
    /// </summary>
    private void OnChatBoostVolumeChanged(object obj, DataEventArgs<float?> e)
    {
        float value = e.Data.Value;
        float normalize = Utilities.NormalizeBand(value, 0.0f, 100.0f, -100.0f, 100.0f);
        Logger.D($"value: {value} normalize value: {normalize}");

        GameAndChatMixLevel = normalize;
    }

    public bool IsChatBoostEnabled
    {
        get { return _isChatBoostEnabled; }
        set
        {
            // An unchanged value returns early, so no notification is raised and nothing is
            // written to the product.
            if (_isChatBoostEnabled == value)
            {
                return;
            }

            _isChatBoostEnabled = value;

            OnPropertyChanged(nameof(IsChatBoostEnabled));

            // The notification is raised before this check, so the view updates even when no
            // product is attached.
            if (MerlinXProduct == null)
            {
                return;
            }

            // This also runs when the change came from OnChatBoostEnabledChanged or OnAppearing,
            // which sends back to the product the value it just reported.
            MerlinXProduct.ChatBoostEnabled = value;
        }
    }

    public override bool IsXBOXFeaturesVisible => true;
    public override bool IsSHHLevelVisible => true;

    public override bool IsMasterVolumeReadOnly => true;
    public override bool IsMasterVolumeVisible => false;

    /// <summary>
    /// Unlike IsChatBoostEnabled, this setter only stores the value and notifies; it never writes
    /// to the product.
    /// </summary>
    public float GameAndChatMixLevel
    {
        get { return _gameAndChatMixLevel; }
        set
        {
            // This is an exact float comparison, so any difference, however small, raises a
            // notification.
            if (_gameAndChatMixLevel == value)
            {
                return;
            }

            _gameAndChatMixLevel = value;

            OnPropertyChanged(nameof(GameAndChatMixLevel));
        }
    }
}
