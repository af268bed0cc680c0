/*
 * Code-behind for a microphone tab page. It binds a view model once, forwards the page's appearing
 * and disappearing to it, and re-measures the main scroll view whenever content is added inside
 * the container.
 */
using Melsavia.App.TB.Workarounds;
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets;

namespace Melsavia.App.TB.View.Headsets.Tabs
{
    public partial class MicScreen
    {
        private BaseMicViewModel _micVM;

        public BaseMicViewModel MicVM
        {
            get => _micVM;
            set
            {
                // Only the first assignment made while no binding context exists takes effect;
                // later assignments are ignored.
                if (BindingContext == null)
                {
                    BindingContext = value;
                    _micVM = value;
                }
            }
        }

        public MicScreen()
        {
            InitializeComponent();
            MauiWorkarounds.InvalidateScrollViewMeasure(equalizerPresetsControl);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Removing before adding keeps repeated appearances from attaching the handler twice.
            container.DescendantAdded -= Container_DescendantAdded;
            container.DescendantAdded += Container_DescendantAdded;

            MicVM.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            MicVM.OnDisappearing();
            container.DescendantAdded -= Container_DescendantAdded;
            base.OnDisappearing();
        }

        private void Container_DescendantAdded(object sender, Microsoft.Maui.Controls.ElementEventArgs e)
        {
            // New descendants can change the content's size, so the scroll view is asked to
            // measure again.
            mainScroll?.InvalidateMeasure();
        }
    }
}
