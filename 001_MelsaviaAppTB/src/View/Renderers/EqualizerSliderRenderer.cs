/*
 * A Slider with an OffSetSlider value that raises PropertyChanged when set. The constructor sets
 * each instance's value to 32.
 */
namespace Melsavia.App.TB.View.Renderers
{
    public class EqualizerSliderRenderer : Slider
    {
        double _offSetSlider;
        public double OffSetSlider
        {
             get { return _offSetSlider; }
             set
             {
                 _offSetSlider = value; OnPropertyChanged(nameof(OffSetSlider));
             }
        }

        public EqualizerSliderRenderer() {

            GetOffsetSlider();
        }

        private void GetOffsetSlider()
        {
            OffSetSlider = 32;    
        }
    }
}
