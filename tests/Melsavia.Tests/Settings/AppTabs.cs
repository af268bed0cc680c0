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
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.View.Controls.Sliders;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.Settings
{
    /// <summary>
    /// The app started by the launcher as a new user starts it: the stand-in headset that the setting
    /// names picked from the list and loaded, Home shown with its tabs; the user's taps and drags go to
    /// the pages' own controls (the EQ slots' long-press rows, which have no tap gesture, run the
    /// command that the page binds), on the app's main thread.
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

        /// <summary>The page the user sees: Home's selected tab or the screen shown over Home.</summary>
        public Page Page => App.Host.ShownPage is TabbedPage home ? home.CurrentPage : App.Host.ShownPage;

        /// <summary>The slider row (or switch row) of the page whose title reads so.</summary>
        public SliderProgressiveOptionalTogglePresetControl Row(string title)
            => UserInput.Find<SliderProgressiveOptionalTogglePresetControl>(Page, r => r.TitleToogle == title);

        /// <summary>The switch of the row (its image with the tap gesture).</summary>
        public static Image Switch(IVisualTreeElement row)
            => UserInput.Find<Image>(row, i => i.GestureRecognizers.Count > 0);

        /// <summary>The option rows of the screen's list, by the name they show.</summary>
        public List<string> Options() => UserInput.FindAll<LabelSmallToggleButtonControl_Swarm>(Page).Select(o => o.Title).ToList();

        /// <summary>The user taps the option row showing the name.</summary>
        public void Choose(string name) => UserInput.Tap(UserInput.Find<LabelSmallToggleButtonControl_Swarm>(Page, o => o.Title == name));

        /// <summary>The user taps the row (label and arrow) titled so, which opens its screen.</summary>
        public void Open(string title) => UserInput.Tap(UserInput.Find<LabelPresetControl>(Page, r => r.PresetTitle == title));

        /// <summary>The back arrow of the screen's navigation bar, then Home shown again.</summary>
        public async Task Back()
        {
            UserInput.Tap(UserInput.Find<Image>(UserInput.Find<NavigationBarControl>(Page), i => i.GestureRecognizers.Count > 0));
            Assert.True(await LoadHost.Until(() => App.Host.ShownPage is TabbedPage), $"shown: {AndroidHost.Describe(App.Host.ShownPage)}");
        }

        /// <summary>The slider of the Custom EQ screen's band (0 is the lowest).</summary>
        public Slider Band(int band) => UserInput.Find<Slider>(UserInput.FindAll<SliderMiddlePoint>(Page)[band]);

        /// <summary>What the row titled so shows as its choice.</summary>
        public string Shows(string title) => UserInput.Find<LabelPresetControl>(Page, r => r.PresetTitle == title)?.PresetSelectedName;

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

        /// <summary>The user answers the dialog titled so once it is on top: types the text (if any) in its entry and clicks OK.</summary>
        public async Task AnswerDialog(string title, string text = null)
        {
            AlertSwitchDialogViewModel dialog = null;
            Assert.True(await LoadHost.Until(() => (dialog = (App.TopPopup as AlertSwitchDialog)?.BindingContext as AlertSwitchDialogViewModel) != null
                                                   && !dialog.ButtonsBlocked && dialog.TitleLabel == title), $"no dialog '{title}'");
            if (text != null)
                UserInput.Type(UserInput.Find<Entry>(App.TopPopup), text);
            UserInput.Click(UserInput.Find<Button>(App.TopPopup, b => b.Text == dialog.ButtonOkLabel));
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
