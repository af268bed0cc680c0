using Melsavia.App.TB.View.Dialogs;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets;
using Melsavia.App.TB.ViewModel.Dialogs;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Workflows;
using Melsavia.Headset.StandIn;
using Melsavia.Launcher;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The app started by the launcher as a new user starts it: the stand-in headset that the setting
    /// names picked from the list and loaded, Home shown with its tabs; the user's taps are the
    /// commands and properties that the pages bind, run on the app's main thread.
    /// </summary>
    internal sealed class AppTabs : IDisposable
    {
        private AppTabs(LoadHost app, BaseHeadsetsProduct product, HeadsetDevice headset)
        {
            App = app;
            Product = product;
            Headset = headset;
        }

        public LoadHost App { get; }

        public BaseHeadsetsProduct Product { get; }

        public HeadsetDevice Headset { get; }

        /// <summary>From Landing: "Get connected", the headset picked from the list, loaded, and its Home shown.</summary>
        public static async Task<AppTabs> Start(string model)
        {
            var app = new LoadHost(model);
            try
            {
                var (_, product) = await app.PickFirstListed();
                await app.PastEula();
                Assert.True(await LoadHost.Until(() => app.Host.ShownPage is TabbedPage { Children.Count: 4 } && product.IsLoaded),
                            $"shown: {AndroidHost.Describe(app.Host.ShownPage)}");
                AndroidHost.RunOnMainThread(() => { });
                return new AppTabs(app, (BaseHeadsetsProduct)product, app.Headset(model));
            }
            catch
            {
                app.Dispose();
                throw;
            }
        }

        /// <summary>The user selects Home's tab whose view model is a T: the tab page appears with it.</summary>
        public async Task<T> Tab<T>() where T : class
        {
            var home = (TabbedPage)App.Host.ShownPage;
            Page tab = null;
            Assert.True(await LoadHost.Until(() => (tab = home.Children.FirstOrDefault(c => c.BindingContext is T)) != null), $"no tab {typeof(T).Name}");
            OnPage(() => home.CurrentPage = tab);
            return (T)tab.BindingContext;
        }

        /// <summary>The view model of the page the app shows once it has navigated there.</summary>
        public async Task<T> Shown<T>(TimeSpan? wait = null) where T : class
        {
            Assert.True(await LoadHost.Until(() => App.ShownViewModel is T, wait), $"shown: {AndroidHost.Describe(App.Host.ShownPage)}");
            return (T)App.ShownViewModel;
        }

        /// <summary>"Create preset" on the first free custom slot of the Playback tab: the rotate popup, then the landscape Custom EQ screen.</summary>
        public async Task<CustomEQViewModel> CreateCustomEQ(BasePlaybackViewModel playback)
        {
            Option<GAME_EQ_SLOT> free = null;
            Assert.True(await LoadHost.Until(() => (free = playback.AdvancedPresetModeList.FirstOrDefault(o => o.IsEmptyItem)) != null), "no free custom slot");
            OnPage(() => playback.AddGamePresetClickedCommand.Execute(free));
            return await Shown<CustomEQViewModel>(TimeSpan.FromSeconds(6));
        }

        /// <summary>The user answers the dialog titled so once it is on top: types the text (if any) and taps OK.</summary>
        public async Task AnswerDialog(string title, string text = null)
        {
            AlertSwitchDialogViewModel dialog = null;
            Assert.True(await LoadHost.Until(() => (dialog = (App.TopPopup as AlertSwitchDialog)?.BindingContext as AlertSwitchDialogViewModel) != null
                                                   && !dialog.ButtonsBlocked && dialog.TitleLabel == title), $"no dialog '{title}'");
            OnPage(() =>
            {
                if (text != null)
                    dialog.EntryText = text;
                dialog.OkButtonClickedCommand.Execute(null);
            });
        }

        /// <summary>What the page's binding does: a command run or a property set, on the main thread.</summary>
        public static void OnPage(Action action) => AndroidHost.RunOnMainThread(action);

        /// <summary>
        /// Once the headset has answered what was sent (no workflow left running), the headset goes
        /// away and the app settles back on Landing; then the app is stopped.
        /// </summary>
        public void Dispose()
        {
            var workflows = App.Service<IWorkflowManager>();
            LoadHost.Until(() => workflows.RunningWorkflow == null && workflows.WorkflowQueue.Count == 0, TimeSpan.FromSeconds(3)).GetAwaiter().GetResult();
            Headsets.TakeAllAway();
            LoadHost.Until(() => App.ShownViewModel is LandingViewModel && App.TopPopup == null, TimeSpan.FromSeconds(3)).GetAwaiter().GetResult();
            AndroidHost.RunOnMainThread(() => { });
            App.Dispose();
        }
    }
}
