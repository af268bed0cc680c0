/*
 * Asks the store-review plugin for an in-app review prompt or opens the app's store review page.
 * Both are dispatched onto the main thread, and exceptions raised before dispatch are logged.
 */
using System;

namespace Melsavia.App.TB.Services.StoreReview
{
    public class StoreReviewManager : IStoreReviewManager
    {
        public void ShowInAppReviewDialog(bool testMode = false)
        {
            try
            {
                if (Plugin.StoreReview.CrossStoreReview.IsSupported)
                {
                    // Queued without waiting, so the surrounding try block does not catch failures
                    // of the review request itself.
                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        await Plugin.StoreReview.CrossStoreReview.Current.RequestReview(testMode);
                    });
                }
            }
            catch (Exception e)
            {
                Melsavia.Core.Logger.E(e.Message);
            }
        }

        public void ShowStoreReviewPage(string androidAppName, string iosAppName)
        {
            try
            {
                string appName = string.Empty;
                // Every platform other than Android, not only iOS, uses the iOS app name.
                if (DeviceInfo.Current.Platform == DevicePlatform.Android)
                {
                    appName = androidAppName;
                }
                else
                {
                    appName = iosAppName;
                }

                MainThread.BeginInvokeOnMainThread(() =>
                {
                    Plugin.StoreReview.CrossStoreReview.Current.OpenStoreReviewPage(appName);
                });
            }
            catch (Exception e)
            {
                Melsavia.Core.Logger.E(e.Message);
            }
        }
    }
}
