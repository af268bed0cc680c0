/*
 * A MAUI Border-based menu entry that exposes six bindable properties, five strings for a
 * product's id, names, subtitle and image plus a tap command, so a page can set them through data
 * binding. Each CLR property only forwards to GetValue and SetValue on its static
 * BindableProperty, so values live in the framework's property store and change notifications come
 * from it. All six default to null.
 */
using System.Windows.Input;

namespace Melsavia.App.TB.View.PairingGuide.Controls;

public partial class PairingGuideMenuItem : Border
{
    /// <summary>
    /// Registered with this type as owner and a null default, so an unset ProductId reads back as
    /// null.
    /// </summary>
    public static readonly BindableProperty ProductIdProperty = BindableProperty.Create(
        nameof(ProductId),
        typeof(string),
        typeof(PairingGuideMenuItem),
        null);

    public string ProductId
    {
        get => (string)GetValue(ProductIdProperty);
        set => SetValue(ProductIdProperty, value);
    }
    
    public static readonly BindableProperty ProductNamePrimaryProperty = BindableProperty.Create(
        nameof(ProductNamePrimary),
        typeof(string),
        typeof(PairingGuideMenuItem),
        null);

    public string ProductNamePrimary
    {
        get => (string)GetValue(ProductNamePrimaryProperty);
        set => SetValue(ProductNamePrimaryProperty, value);
    }
    
    public static readonly BindableProperty ProductNameSecondaryProperty = BindableProperty.Create(
        nameof(ProductNameSecondary),
        typeof(string),
        typeof(PairingGuideMenuItem),
        null);

    public string ProductNameSecondary
    {
        get => (string)GetValue(ProductNameSecondaryProperty);
        set => SetValue(ProductNameSecondaryProperty, value);
    }
    
    public static readonly BindableProperty ProductSubtitleProperty = BindableProperty.Create(
        nameof(ProductSubtitle),
        typeof(string),
        typeof(PairingGuideMenuItem),
        null);

    public string ProductSubtitle
    {
        get => (string)GetValue(ProductSubtitleProperty);
        set => SetValue(ProductSubtitleProperty, value);
    }
    
    public static readonly BindableProperty ProductImageProperty = BindableProperty.Create(
        nameof(ProductImage),
        typeof(string),
        typeof(PairingGuideMenuItem),
        null);

    public string ProductImage
    {
        get => (string)GetValue(ProductImageProperty);
        set => SetValue(ProductImageProperty, value);
    }

    /// <summary>
    /// Typed as ICommand rather than string; when nothing is bound, the getter returns null.
    /// </summary>
    public static readonly BindableProperty TapCommandProperty = BindableProperty.Create(
        nameof(TapCommand),
        typeof(ICommand),
        typeof(PairingGuideMenuItem),
        null);

    public ICommand TapCommand
    {
        get => (ICommand)GetValue(TapCommandProperty);
        set => SetValue(TapCommandProperty, value);
    }
    

    public PairingGuideMenuItem()
    {
        // Loads the XAML-defined content of this Border; it is the constructor's only step.
        InitializeComponent();
    }
}
