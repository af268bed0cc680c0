/*
 * Drives the app's rating prompt through repeated launches of AppJobsHost over one data directory,
 * so the launch counter kept in IPersistentState carries from one host to the next. After fourteen
 * launches the directory is copied, which gives two identical states that are about to reach the
 * fifteenth launch. One state answers Yes and the other answers Not really, and a sixteenth launch
 * of each checks that no popup appears. Both directories are deleted at the end, whether or not
 * the asserts pass.
 */
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;
using Melsavia.Core.Storage;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Plugin.StoreReview;
using Xunit;

namespace Melsavia.Tests.AppJobs;

[Collection(AppJobsCollection.Name)]
public class RateAppTests
{
    /// <summary>
    /// The app counts its launches; on the fifteenth (in production, a release) it asks whether the
    /// user enjoys it. "Yes" asks the store for a review and is stored, so it is never asked again;
    /// "Not really" (on a phone in the same state) is stored as a postponement, opens the
    /// improvement feedback, and the next launch does not ask.
    /// </summary>
    [Fact]
    public async Task RateApp_TheFifteenthLaunchAsks_YesRequestsAStoreReview_NotReallyPostpones_AndNeitherIsAskedAgain()
    {
        // A unique folder per run, so the counter starts fresh and the first host reads 1.
        string rates = Path.Combine(Path.GetTempPath(), "melsavia-rate-" + Guid.NewGuid().ToString("N"));
        string postpones = rates + "-later";
        try
        {
            // Covers launches 1 through 14. Each host is disposed at the end of its iteration, and
            // the assert checks that the counter persists across hosts: for example, the third
            // host reads 3.
            for (int launch = 1; launch < 15; launch++)
            {
                using var host = new AppJobsHost(dataDirectory: rates);
                Assert.Equal(launch, host.App.Service<IPersistentState>().GetTimesAppOpened());
            }
            // Copied before the fifteenth launch, so the Not really path starts from the same
            // count of 14 as the Yes path without fourteen more launches.
            CopyFolder(rates, postpones);
            // Baseline count of review requests on the shared store-review implementation, so the
            // wait below looks only for a new request.
            int requests = ((StoreReviewImplementation)CrossStoreReview.Current).Requests.Count;

            using (var fifteenth = new AppJobsHost(dataDirectory: rates))
            {
                await fifteenth.Dialog();
                Assert.Contains(UserInput.FindAll<Label>(fifteenth.App.TopPopup), l => l.Text == string.Format(Localized.EnjoyingAudioHub, Localized.AppName));
                UserInput.Click(UserInput.Find<Button>(fifteenth.App.TopPopup, b => b.Text == Localized.Yes));
                Assert.True(await LoadHost.Until(() => ((StoreReviewImplementation)CrossStoreReview.Current).Requests.Count > requests), "no review was requested");
                Assert.NotNull(fifteenth.App.Service<IPersistentState>().GetDateTimeUserRatedApp());
            }
            // Polls for one second. A false result means no popup appeared in that time.
            using (var sixteenth = new AppJobsHost(dataDirectory: rates))
                Assert.False(await LoadHost.Until(() => sixteenth.App.TopPopup != null, TimeSpan.FromSeconds(1)), "asked again after rating");

            using (var fifteenth = new AppJobsHost(dataDirectory: postpones))
            {
                await fifteenth.Dialog();
                UserInput.Click(UserInput.Find<Button>(fifteenth.App.TopPopup, b => b.Text == Localized.NotReally));
                await fifteenth.Shown<FeedbackViewModel>();
                Assert.Equal(1, fifteenth.App.Service<IPersistentState>().GetNumberPostponeRate());
            }
            using (var sixteenth = new AppJobsHost(dataDirectory: postpones))
                Assert.False(await LoadHost.Until(() => sixteenth.App.TopPopup != null, TimeSpan.FromSeconds(1)), "asked again right after 'Not really'");
        }
        finally
        {
            // Either folder may be missing if the test stopped before creating it, so each one is
            // checked first.
            foreach (var folder in new[] { rates, postpones })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Rebuilds the relative folder tree under the target. File.Copy without overwrite throws on an
    /// existing file, so the target must be new.
    /// </summary>
    static void CopyFolder(string from, string to)
    {
        foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            var target = Path.Combine(to, Path.GetRelativePath(from, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target);
        }
    }
}
