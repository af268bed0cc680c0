/*
 * A slider with a row of coloured dots: the two-way bound Value repaints the dots whenever it
 * changes, and finishing a drag sends the slider's value to the bound command. The dots fill
 * outward from a centre point of 0.5, so the lit dots show how far Value sits to the left or to
 * the right of centre.
 */
using System.Windows.Input;

namespace  Melsavia.App.TB.View.Controls.Sliders;

public partial class FlatSliderControl : ContentView
{
	/// <summary>
	/// Dots at or below this threshold light up when Value is at or below them, and dots above it
	/// light up when Value is at or above them.
	/// </summary>
	const double DEFAULT_VALUE = 0.5;

	public static readonly BindableProperty LeftTextProperty = BindableProperty.Create(
		propertyName: nameof(LeftText), returnType: typeof(string), declaringType: typeof(FlatSliderControl),
		defaultValue: null, propertyChanged: null);

	public static readonly BindableProperty RightTextProperty = BindableProperty.Create(
		propertyName: nameof(RightText), returnType: typeof(string), declaringType: typeof(FlatSliderControl),
		defaultValue: null, propertyChanged: null);

	public static readonly BindableProperty OnSliderValueChangedProperty = BindableProperty.Create(
		propertyName: nameof(OnSliderValueChanged), returnType: typeof(ICommand), declaringType: typeof(FlatSliderControl),
		defaultValue: null, propertyChanged: null);

	/// <summary>
	/// TwoWay by default, so pushes from the control reach the binding source, and each change
	/// calls OnValueChanged.
	/// </summary>
	public static readonly BindableProperty ValueProperty = BindableProperty.Create(
		propertyName: nameof(Value), returnType: typeof(double), declaringType: typeof(FlatSliderControl),
		defaultValue: 0d, defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnValueChanged);

	static public System.Timers.Timer DispatcherTimer;

	public FlatSliderControl()
	{

		InitializeComponent();

		DotSelectedColor = (Color)Application.Current.Resources["DarkGrayOn"];
		DotUnselectedColor = (Color)Application.Current.Resources["DarkGrayOff"];

		// Setting the default value does not raise propertyChanged, so the dots are painted once
		// here.
		OnValueChanged(this, null, null);
	}
	
	public string LeftText
	{
		get => (string)GetValue(LeftTextProperty);
		set => SetValue(LeftTextProperty, value);
	}

	public string RightText
	{
		get => (string)GetValue(RightTextProperty);
		set => SetValue(RightTextProperty, value);
	}

	public ICommand OnSliderValueChanged
	{
		get => (ICommand)GetValue(OnSliderValueChangedProperty);
		set => SetValue(OnSliderValueChangedProperty, value);
	}

	public double Value
	{
		get => (double)GetValue(ValueProperty);
		set => SetValue(ValueProperty, value);
	}

	static private void OnValueChanged(BindableObject bindable, object oldValue, object newValue)
	{
		((FlatSliderControl)bindable).DrawAllDots();
	}

	public Color DotSelectedColor = Colors.White;
	public Color DotUnselectedColor = Colors.White;

	private void SliderDragCompleted(object sender, EventArgs e)
	{
		var slider = sender as Slider;

		// The command runs only when a drag completes, not on every move, and gets the value as a
		// float.
		OnSliderValueChanged?.Execute((float)slider.Value);
	}

	void DrawAllDots()
	{
		DrawDotColor(dot1, 0);
		DrawDotColor(dot2, 0.1f);
		DrawDotColor(dot3, 0.2f);
		DrawDotColor(dot4, 0.3f);
		DrawDotColor(dot5, 0.4f);
		DrawDotColor(dot7, 0.55f);
		DrawDotColor(dot8, 0.66f);
		DrawDotColor(dot9, 0.77f);
		DrawDotColor(dot10, 0.88f);
		DrawDotColor(dot11, 0.99f);
	}

	/// <summary>
	/// For example, with Value 0.3, dot4 (0.3) and dot5 (0.4) are lit while dot1 through dot3 are
	/// not. With Value 0.7, dot7 (0.55) and dot8 (0.66) are lit.
	/// </summary>
	void DrawDotColor(BoxView boxView, float dotValue)
	{
		if (dotValue > DEFAULT_VALUE)
		{
			if (Value >= dotValue)
			{
				// The dot is only reassigned when its colour actually differs.
				if (boxView.Color == DotSelectedColor) return;
				boxView.Color = DotSelectedColor;
			}
			else
			{
				if (boxView.Color == DotUnselectedColor) return;
				boxView.Color = DotUnselectedColor;
			}
		}
		else
		{
			if (Value <= dotValue)
			{
				if (boxView.Color == DotSelectedColor) return;
				boxView.Color = DotSelectedColor;
			}
			else
			{
				if (boxView.Color == DotUnselectedColor) return;
				boxView.Color = DotUnselectedColor;
			}
		}
	}
}
