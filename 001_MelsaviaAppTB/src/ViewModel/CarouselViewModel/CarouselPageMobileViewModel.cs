/*
 * Holds one carousel page's content view and its selected flag as bindable properties, and both
 * setters raise PropertyChanged on every assignment.
 */
using Melsavia.App.TB.ViewModel.BaseViewModel;

namespace Melsavia.App.TB.ViewModel.CarouselViewModel
{
    public class CarouselPageMobileViewModel : MobileBaseViewModel
    {
        private ContentView _pageContent;
        private bool _isSelected;

        public CarouselPageMobileViewModel()
        {

        }

        public ContentView PageContent
        {
            get => _pageContent;
            set
            {
                _pageContent = value;
                OnPropertyChanged(nameof(PageContent));
            }
        }
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }
    }
}
