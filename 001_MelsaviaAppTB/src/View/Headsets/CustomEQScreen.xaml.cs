/*
 * Code-behind for the custom EQ page, which lays out its controls from the device type and the
 * screen height. The constructor records the screen height once. OnAppearing hooks size changes,
 * forwards to the view model, then sizes ten sliders and three dotted lines. Size changes re-apply
 * the theme brushes, and the back button is handed to the view model.
 */
namespace Melsavia.App.TB.View.Headsets;

using Melsavia.App.TB.ViewModel.CustomEQViewModel.Headsets;
using Melsavia.App.TB.View.Controls.Sliders;

using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Devices;

public partial class CustomEQScreen : BaseContentPage
{
    #region properties

    private readonly double deviceHeight;
    private CustomEQViewModel? _customPresetVM =>
      BindingContext as CustomEQViewModel;

    #endregion

    public CustomEQScreen()
	{
        // Screen height in device-independent units, e.g. 2400 px / density 3 = 800; it is read
        // once, so later display changes are not picked up.
        deviceHeight = DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density;

        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        // Subscribed here and removed in OnDisappearing, so repeated appear/disappear cycles never
        // stack handlers.
        SizeChanged += OnSizeChanged;

        base.OnAppearing();

        _customPresetVM?.OnAppearing();
        SetMainDisplayInfoToControls();
    }

    protected override void OnDisappearing()
    {
        SizeChanged -= OnSizeChanged;
        _customPresetVM?.OnDisappearing();

        base.OnDisappearing();
    }

    protected override bool OnBackButtonPressed()
    {
        if(_customPresetVM is not null)
            return (bool)_customPresetVM?.BackCommand();
        return base.OnBackButtonPressed();
    }

    void OnSizeChanged(object sender, EventArgs e)
    {
        // Clearing first means re-assigning the same brush instance still counts as a change.
        Background = null;
        Background = (Brush)Application.Current.Resources["Background_Swarm"];

        container.Background = null;
        container.Background = (Brush)Application.Current.Resources["ContainerBackground_Swarm"];
    }

    private void SetMainDisplayInfoToControls()
    {
        double dotLineX1 = 0, dotLineX2 = 0, sliderWidth = 0, eqContainerWidth = 0, eqContainerHeigth = 0;

        // All five values are filled through ref by GetMainDisplayInfo.
        GetMainDisplayInfo(ref eqContainerWidth, ref eqContainerHeigth, ref dotLineX1, ref dotLineX2, ref sliderWidth);

        for (int i = 0; i < 10; i++)
        {
            // The XAML must name slider0 to slider9 and dot0 to dot2, or FindByName gives null and
            // the assignment throws.
            var slider = this.FindByName<SliderMiddlePoint>($"slider{i}");
            slider.WidthRequest = sliderWidth;
            slider.SliderHeight = (int)sliderWidth;
        }

        for (int i = 0; i < 3; i++)
        {
            var dot = this.FindByName<Line>($"dot{i}");
            dot.X1 = dotLineX1;
            dot.X2 = dotLineX2;
        }

        this.eqbrandContainer.HeightRequest = eqContainerWidth;
        this.eqbrandContainer.WidthRequest = eqContainerHeigth;
    }

    private void GetMainDisplayInfo(ref double eqContainerWidth, ref double eqContainerHeigth, ref double dotLineX1, ref double dotLineX2, ref double sliderWidth)
    {
        double eqWidthRate, eqHeightRate, sliderRate, lineX2Width;

        // Example, Android phone with height 800: height 800 × 0.8 = 640, slider width 278,
        // dotLineX2 800 × 0.67 = 536.
        if (DeviceInfo.Current.Idiom == DeviceIdiom.Phone)
        {
            dotLineX1 = 10;
            eqWidthRate = DeviceInfo.Current.Platform == DevicePlatform.iOS ? 270 : 245;
            eqHeightRate = 0.8;
            sliderRate = DeviceInfo.Current.Platform == DevicePlatform.iOS ? 290 : 278;
            lineX2Width = 0.67;
        }
        else
        {
            dotLineX1 = 20;
            eqWidthRate = 585;
            sliderRate = 565;
            eqHeightRate = 0.8;
            lineX2Width = 0.7;
        }

        eqContainerWidth = eqWidthRate;
        eqContainerHeigth = deviceHeight * eqHeightRate;
        sliderWidth = sliderRate;
        dotLineX2 = deviceHeight * lineX2Width;
    }
}
