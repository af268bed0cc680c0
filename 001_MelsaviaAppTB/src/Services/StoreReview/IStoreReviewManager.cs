/*
 * Shows an in-app review prompt, or a store page chosen by the Android or iOS app name.
 */
namespace Melsavia.App.TB.Services.StoreReview;

public interface IStoreReviewManager
{
    void ShowInAppReviewDialog(bool testMode = false);
    void ShowStoreReviewPage(string androiAppName, string iosAppName);
}
