using Microsoft.Maui.Controls;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ToggleControl : ContentView
{
    #region Public properties
    /// <summary>
    /// Gets or sets the left text for the toggle control.
    /// </summary>
    public string LeftText
    {
        // The stored value keeps its original case; only the displayed label is shown in upper
        // case.
        get { return (string)GetValue(LeftTextProperty); }
        set { SetValue(LeftTextProperty, value); }
    }

    /// <summary>
    /// Gets or sets the right text for the toggle control.
    /// </summary>
    public string RightText
    {
        get { return (string)GetValue(RightTextProperty); }
        set { SetValue(RightTextProperty, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the left button is clicked.
    /// </summary>
    public bool IsLeftButtonClicked
    {
        // The left half shows the focus style only while this is true; nothing here clears
        // IsRightButtonClicked. Both halves can be highlighted or plain at once unless the bound
        // source keeps them exclusive.
        get { return (bool)GetValue(IsLeftButtonClickedProperty); }
        set { SetValue(IsLeftButtonClickedProperty, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the right button is clicked.
    /// </summary>
    public bool IsRightButtonClicked
    {
        // Registered TwoWay, but the control never writes this itself. The only changes come from
        // the bound source.
        get { return (bool)GetValue(IsRightButtonClickedProperty); }
        set { SetValue(IsRightButtonClickedProperty, value); }
    }

    /// <summary>
    /// Gets or sets the command to be executed when the left button is clicked.
    /// </summary>
    public ICommand LeftFunctionClickedCommand
    {
        // Runs only when the left label is tapped, not the left BoxView behind it. If this is
        // null, a tap does nothing.
        get { return (ICommand)GetValue(LeftFunctionClickedCommandProperty); }
        set { SetValue(LeftFunctionClickedCommandProperty, value); }
    }

    /// <summary>
    /// Gets or sets the command to be executed when the right button is clicked.
    /// </summary>
    public ICommand RightFunctionClickedCommand
    {
        get { return (ICommand)GetValue(RightFunctionClickedCommandProperty); }
        set { SetValue(RightFunctionClickedCommandProperty, value); }
    }
    #endregion

    #region Bindable properties
    /// <summary>
    /// Identifies the LeftText bindable property.
    /// </summary>
    public static readonly BindableProperty LeftTextProperty = BindableProperty.Create(nameof(LeftText), typeof(string), typeof(ToggleControl), default(string), BindingMode.TwoWay);

    /// <summary>
    /// Identifies the RightText bindable property.
    /// </summary>
    public static readonly BindableProperty RightTextProperty = BindableProperty.Create(nameof(RightText), typeof(string), typeof(ToggleControl), default(string), BindingMode.TwoWay);

    /// <summary>
    /// Identifies the IsLeftButtonClicked bindable property.
    /// </summary>
    public static readonly BindableProperty IsLeftButtonClickedProperty = BindableProperty.Create(nameof(IsLeftButtonClicked), typeof(bool), typeof(ToggleControl), false, BindingMode.TwoWay);

    /// <summary>
    /// Identifies the IsRightButtonClicked bindable property.
    /// </summary>
    public static readonly BindableProperty IsRightButtonClickedProperty = BindableProperty.Create(nameof(IsRightButtonClicked), typeof(bool), typeof(ToggleControl), false, BindingMode.TwoWay);

    /// <summary>
    /// Identifies the LeftFunctionClickedCommand bindable property.
    /// </summary>
    public static readonly BindableProperty LeftFunctionClickedCommandProperty = BindableProperty.Create(nameof(LeftFunctionClickedCommand), typeof(ICommand), typeof(ToggleControl), default(ICommand), BindingMode.TwoWay);

    /// <summary>
    /// Identifies the RightFunctionClickedCommand bindable property.
    /// </summary>
    public static readonly BindableProperty RightFunctionClickedCommandProperty = BindableProperty.Create(nameof(RightFunctionClickedCommand), typeof(ICommand), typeof(ToggleControl), default(ICommand), BindingMode.TwoWay);
    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="ToggleControl"/> class.
    /// </summary>
    public ToggleControl()
    {
        // Loads the XAML tree, whose Frame binds to this control by name ("this"), not to the
        // inherited BindingContext. Inside the template, LeftText, IsLeftButtonClicked and the
        // commands therefore resolve against these bindable properties. A page supplies its values
        // by binding these properties from outside.
        InitializeComponent();
    }
    #endregion
}
