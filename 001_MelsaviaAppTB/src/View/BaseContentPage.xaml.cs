/*
 * Fades each page's content in when it appears, after a 250 ms pause, over 500 ms, and fades it
 * out over 500 ms when it disappears.
 */
namespace Melsavia.App.TB.View
{
    public partial class BaseContentPage : ContentPage
    {
        public BaseContentPage()
        {
            InitializeComponent();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The content is hidden first so it stays invisible during the pause.
            Content.Opacity = 0;

            await Task.Delay(250);
            await Content.FadeTo(1, 500);
        }

        protected override async void OnDisappearing()
        {
            base.OnDisappearing();
            await Content.FadeTo(0, 500);
        }
    }
}
