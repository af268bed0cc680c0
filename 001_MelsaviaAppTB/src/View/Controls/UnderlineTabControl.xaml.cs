/*
 * A two-button tab switcher whose selection lives in the bindable IsLeftSelected flag. Button
 * captions follow LeftDescription and RightDescription. Every change of the flag, whether from a
 * binding or a tap, moves controlContainer into the "LeftSelected" or "RightSelected" visual
 * state. The constructor runs InitializeComponent before GoToState because the state change
 * targets named XAML elements.
 */
using Melsavia.App.TB.Workarounds;

namespace Melsavia.App.TB.View.Controls;


public partial class UnderlineTabControl
{
    /// <summary>
    /// The default of true shows the left tab before any binding arrives. TwoWay lets taps write
    /// the selection back to the bound source.
    /// </summary>
    public static readonly BindableProperty IsLeftSelectedProperty =
        BindableProperty.Create(nameof(IsLeftSelected), typeof(bool), typeof(UnderlineTabControl), true, BindingMode.TwoWay);

    /// <summary>
    /// The empty default leaves the caption blank until a value is set. Captions reach the buttons
    /// only through OnPropertyChanged.
    /// </summary>
    public static readonly BindableProperty LeftDescriptionProperty = BindableProperty.Create(nameof(LeftDescription), typeof(string), typeof(UnderlineTabControl), string.Empty, BindingMode.TwoWay);
    public static readonly BindableProperty RightDescriptionProperty = BindableProperty.Create(nameof(RightDescription), typeof(string), typeof(UnderlineTabControl), string.Empty, BindingMode.TwoWay);

    public void ModifyButton()
    {

    }

    public UnderlineTabControl()
	{
		InitializeComponent();

        // Applies the starting state directly, because a bindable property's default value raises
        // no change notification.
        GoToState(IsLeftSelected);
        ModifyButton();
    }

    public bool IsLeftSelected
    {
        get => (bool)GetValue(IsLeftSelectedProperty);
        set => SetValue(IsLeftSelectedProperty, value);
    }

    public string LeftDescription
    {
        get => (string)GetValue(LeftDescriptionProperty);
        set => SetValue(LeftDescriptionProperty, value);
    }

    public string RightDescription
    {
        get => (string)GetValue(RightDescriptionProperty);
        set => SetValue(RightDescriptionProperty, value);
    }

    /// <summary>
    /// Each check is independent, so one notification updates only the part tied to the changed
    /// property.
    /// </summary>
    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == LeftDescriptionProperty.PropertyName)
        {
            leftButton.Text = LeftDescription;
        }
        if (propertyName == RightDescriptionProperty.PropertyName)
        {
            rightButton.Text = RightDescription;
        }
        if (propertyName == IsLeftSelectedProperty.PropertyName)
        {
            GoToState(IsLeftSelected);
        }
    }

    private void LeftButton_Clicked(object sender, EventArgs e)
    {
        // Tapping the tab that is already selected changes nothing and writes nothing back.
        if (!IsLeftSelected)
        {
            IsLeftSelected = true;
            GoToState(IsLeftSelected);
        }
    }

    private void RightButton_Clicked(object sender, EventArgs e)
    {
        if (IsLeftSelected)
        {
            IsLeftSelected = false;
            GoToState(IsLeftSelected);
        }
    }

    private void GoToState(bool leftSelected)
    {
        // These names must match the visual states declared in XAML for controlContainer, or the
        // selection will not show.
        var state = leftSelected ? "LeftSelected" : "RightSelected";
        VisualStateManager.GoToState(controlContainer, state);
        this.InvalidateScrollViewMeasure();
    }
}
