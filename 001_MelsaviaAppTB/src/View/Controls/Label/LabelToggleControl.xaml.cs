/*
 * Pairs a title label with a toggle as one bindable layout whose properties can be set from XAML
 * or bound to a view model. When a bindable property changes, OnPropertyChanged copies the title
 * text, the enabled state and the toggle's visibility onto the child elements that the XAML
 * creates. The tap handler flips Checked, and because Checked binds two-way by default, the new
 * value flows back to the bound source.
 */
#nullable disable

using System.Runtime.CompilerServices;

namespace Melsavia.App.TB.View.Controls.Label;

public partial class LabelToggleControl : StackLayout
{
    public static readonly BindableProperty TitleToogleProperty = BindableProperty.Create(nameof(TitleToogle), typeof(string), typeof(LabelToggleControl), string.Empty, BindingMode.OneWay, propertyChanged: null);
    public static readonly BindableProperty IsControlEnableProperty = BindableProperty.Create(nameof(IsControlEnable), typeof(bool), typeof(LabelToggleControl), true, BindingMode.OneWay, propertyChanged: null);
    /// <summary>
    /// Checked defaults to two-way binding, so a tap that flips it also updates the bound
    /// view-model property.
    /// </summary>
    public static readonly BindableProperty CheckedProperty = BindableProperty.Create(nameof(Checked), typeof(bool), typeof(LabelToggleControl), false, BindingMode.TwoWay, propertyChanged: null);
    public static readonly BindableProperty IsToggledVisibleProperty = BindableProperty.Create(nameof(IsToggledVisible), typeof(bool), typeof(LabelToggleControl), true, BindingMode.OneWay, propertyChanged: null);
    public static readonly BindableProperty TitleToogleFontSizeProperty = BindableProperty.Create(nameof(TitleToogleFontSize), typeof(int), typeof(LabelToggleControl), 14, BindingMode.OneWay, propertyChanged: null);
    public static readonly BindableProperty TitleToogleFontFamilyProperty = BindableProperty.Create(nameof(TitleToogleFontFamily), typeof(string), typeof(LabelToggleControl), "selrimex-medium", BindingMode.OneWay, propertyChanged: null);

    public LabelToggleControl()
    {
        // Creates the toggle and toggleTitle elements that OnPropertyChanged writes to.
        InitializeComponent();
    }

    #region COMMON PROPPERTIES

    public string TitleToogle
    {
        get => (string)GetValue(TitleToogleProperty);
        set => SetValue(TitleToogleProperty, value);
    }

    public bool IsControlEnable
    {
        get => (bool)GetValue(IsControlEnableProperty);
        set => SetValue(IsControlEnableProperty, value);
    }

    public bool Checked
    {
        get => (bool)GetValue(CheckedProperty);
        set => SetValue(CheckedProperty, value);
    }

    public bool IsToggledVisible
    {
        get => (bool)GetValue(IsToggledVisibleProperty);
        set => SetValue(IsToggledVisibleProperty, value);
    }

    public int TitleToogleFontSize
    {
        get => (int)GetValue(TitleToogleFontSizeProperty);
        set => SetValue(TitleToogleFontSizeProperty, value);
    }

    public string TitleToogleFontFamily
    {
        get => (string)GetValue(TitleToogleFontFamilyProperty);
        set => SetValue(TitleToogleFontFamilyProperty, value);
    }

    #endregion COMMON PROPPERTIES

    #region PROTECTED METHODS
    /// <summary>
    /// Matches the changed property name against each PropertyName in turn. Checked and the two
    /// font properties have no branch here, so this method does not push them to the children.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (propertyName == TitleToogleProperty.PropertyName)
        {
            toggleTitle.Text = TitleToogle;
        }

        if (propertyName == IsControlEnableProperty.PropertyName)
        {
            toggle.IsEnabled = IsControlEnable;
            // Both children are disabled together, so the title follows the toggle's enabled
            // state.
            toggleTitle.IsEnabled = IsControlEnable;
        }

        if (propertyName == IsToggledVisibleProperty.PropertyName)
        {
            toggle.IsVisible = IsToggledVisible;
        }
    }
    #endregion PROTECTED METHODS

    private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        // Taps are ignored while the control is disabled. When enabled, one tap turns Checked from
        // false to true, and a second tap turns it back to false.
        if (IsControlEnable)
        {
            Checked = !Checked;
        }
    }
}
