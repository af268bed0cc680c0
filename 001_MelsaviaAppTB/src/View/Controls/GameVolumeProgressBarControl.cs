namespace Melsavia.App.TB.View.Controls;

/// <summary>
/// The game volume bar of GameVolumenLevelControl: a CustomProgressBarControl whose corner radius
/// is set as CornerRadius. GameVolumeProgressBarHandler handles it.
/// </summary>
public class GameVolumeProgressBarControl : CustomProgressBarControl
{
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(GameVolumeProgressBarControl), 5f,
            propertyChanged: (bindable, oldValue, newValue) => ((GameVolumeProgressBarControl)bindable).CustomCornerRadius = (float)newValue);

    public float CornerRadius
    {
        get => (float)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }
}
