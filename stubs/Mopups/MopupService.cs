// Stand-in for Mopups.Services.MopupService and Mopups.Interfaces.IPopupNavigation (Mopups
// package, not served): a popup stack over the app's navigation.
namespace Mopups.Interfaces
{
    using Mopups.Pages;

    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        event EventHandler<PopupPage> Pushed;
        event EventHandler<PopupPage> Popped;
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Mopups.Services
{
    using Mopups.Interfaces;
    using Mopups.Pages;

    public partial class MopupService : IPopupNavigation
    {
        static IPopupNavigation _instance;

        public static IPopupNavigation Instance => _instance ??= new MopupService();

        readonly List<PopupPage> _stack = new List<PopupPage>();
        readonly object _lock = new object();

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (_lock) { return _stack.ToList(); } }
        }

        public event EventHandler<PopupPage> Pushed;
        public event EventHandler<PopupPage> Popped;

        /// <summary>
        /// Nothing is put on screen. A push only records the page, runs its animation and appearing
        /// callbacks, and raises Pushed, whereas Mopups also adds the popup's native view to the
        /// platform window.
        /// </summary>
        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            ArgumentNullException.ThrowIfNull(page);
            lock (_lock)
            {
                if (_stack.Contains(page))
                    throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before pushing it again");
                _stack.Add(page);
            }

            // The popup lies over the app's window (so it appears as a page of that window does): its
            // resources resolve through the window's app.
            if (page.Parent == null && Application.Current != null)
                page.Parent = (Element)Application.Current.Windows.FirstOrDefault() ?? Application.Current;

            var animation = animate ? page.Animation : null;
            animation?.Preparing(page.Content, page);
            page.SendAppearing();
            if (animation != null)
                await animation.Appearing(page.Content, page);
            Pushed?.Invoke(this, page);
        }

        public async Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (_lock)
            {
                if (_stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                page = _stack[_stack.Count - 1];
            }
            await RemovePageAsync(page, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            List<PopupPage> pages;
            lock (_lock)
            {
                if (_stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                pages = _stack.ToList();
            }
            for (int i = pages.Count - 1; i >= 0; i--)
                await RemovePageAsync(pages[i], animate);
        }

        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            ArgumentNullException.ThrowIfNull(page);
            lock (_lock)
            {
                if (!_stack.Remove(page))
                    throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            }

            var animation = animate ? page.Animation : null;
            if (animation != null)
                await animation.Disappearing(page.Content, page);
            page.SendDisappearing();
            animation?.Disposing(page.Content, page);
            if (page.Parent == Application.Current || page.Parent is Window)
                page.Parent = null;
            Popped?.Invoke(this, page);
        }
    }
}
