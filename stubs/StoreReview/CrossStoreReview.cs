// Stand-in for Plugin.StoreReview (not served): the app store is a service that can't be had, so
// this one records each review request and store-page request that the app makes.
namespace Plugin.StoreReview;

public partial class StoreReviewRequest
{
    public StoreReviewRequest(string kind, string appId, bool testMode)
    {
        Kind = kind;
        AppId = appId;
        TestMode = testMode;
        At = DateTime.UtcNow;
    }

    /// <summary>"InAppReview" or "StoreReviewPage".</summary>
    public string Kind { get; }
    public string AppId { get; }
    public bool TestMode { get; }
    public DateTime At { get; }
}

public interface IStoreReview
{
    Task<bool> RequestReview(bool testMode);
    void OpenStoreReviewPage(string appId);
}

public partial class StoreReviewImplementation : IStoreReview
{
    readonly List<StoreReviewRequest> _requests = new List<StoreReviewRequest>();

    public IReadOnlyList<StoreReviewRequest> Requests
    {
        get { lock (_requests) { return _requests.ToList(); } }
    }

    public Task<bool> RequestReview(bool testMode)
    {
        // No review prompt is shown: the request is only recorded and true is always returned,
        // whereas the real plugin starts the platform's in-app review flow.
        Record(new StoreReviewRequest("InAppReview", null, testMode));
        return Task.FromResult(true);
    }

    public void OpenStoreReviewPage(string appId)
    {
        if (string.IsNullOrEmpty(appId))
            throw new ArgumentException("An app id is needed to open its store page.", nameof(appId));
        Record(new StoreReviewRequest("StoreReviewPage", appId, false));
    }

    void Record(StoreReviewRequest request)
    {
        lock (_requests) { _requests.Add(request); }
    }
}

public static partial class CrossStoreReview
{
    static readonly Lazy<IStoreReview> _implementation = new Lazy<IStoreReview>(() => new StoreReviewImplementation());

    public static bool IsSupported => true;

    public static IStoreReview Current => _implementation.Value;
}
