/*
 * Fills one device row from the bound tuple's Product, showing its split marketing name, console
 * name, a console-coloured dot, a headset image and a connection icon. Setting HeadsetProduct
 * raises OnPropertyChanged, which calls each Set method in turn, and each method writes one named
 * element from the markup. The two command properties are stored for binding and are not run by
 * this class.
 */
using Melsavia.Core.Products;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls.PickerDevice;

public partial class PickerDeviceItemControl : Border
{
    /// <summary>
    /// Only Item2, the Product, is read when the row refreshes; Item1 is never used here.
    /// </summary>
    public static readonly BindableProperty HeadsetProductProperty = BindableProperty.Create(
        nameof(HeadsetProduct),
        typeof(Tuple<string, Product>),
        typeof(PickerDeviceItemControl),
        defaultBindingMode: BindingMode.TwoWay);

    public static readonly BindableProperty ClickedCommandProperty = BindableProperty.Create(
        nameof(ClickedCommand),
        typeof(ICommand),
        typeof(PickerDeviceItemControl),
        defaultBindingMode: BindingMode.TwoWay);

    public static readonly BindableProperty ClickedCommandParameterProperty = BindableProperty.Create(
        nameof(ClickedCommandParameter),
        typeof(object),
        typeof(PickerDeviceItemControl),
        defaultBindingMode: BindingMode.TwoWay);


    public Tuple<string, Product> HeadsetProduct
    {
        get => (Tuple<string, Product>)GetValue(HeadsetProductProperty);
        set => SetValue(HeadsetProductProperty, value);
    }

    public ICommand ClickedCommand
    {
        get => (ICommand)GetValue(ClickedCommandProperty);
        set => SetValue(ClickedCommandProperty, value);
    }

    public object ClickedCommandParameter
    {
        get => GetValue(ClickedCommandParameterProperty);
        set => SetValue(ClickedCommandParameterProperty, value);
    }

    public PickerDeviceItemControl()
    {
        InitializeComponent();
    }

    private const string TRADEMARK_SYMBOL = "™";

    /// <summary>
    /// Setting HeadsetProduct to null returns early, so the row keeps whatever text and images it
    /// showed before.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (propertyName == HeadsetProductProperty.PropertyName)
        {
            if (HeadsetProduct == null)
            {
                return;
            }

            var product = HeadsetProduct?.Item2;

            // Each setter writes a different element, so the order of these calls does not change
            // the result.
            SetHeadsetPrimary(product);
            SetHeadsetSecondary(product);
            SetPlatform(product);
            SetDotForHeadset(product);
            SetImageForHeadset(product);
            SetHeadsetConnectedIcon(product);
        }
    }

    private void SetHeadsetPrimary(Product? product)
    {
        if (string.IsNullOrEmpty(product?.MarketingName))
        {
            return;
        }

        // Takes the first space-separated word and adds the trademark sign, so "Nova Pro Headset"
        // gives "Nova™".
        var primaryName = product?.MarketingName.Split(' ').FirstOrDefault() + TRADEMARK_SYMBOL;

        if (!string.IsNullOrEmpty(primaryName))
        {
            headsetPrimary.Text = primaryName;
        }
    }

    private void SetHeadsetSecondary(Product? product)
    {
        if (string.IsNullOrEmpty(product?.MarketingName))
        {
            return;
        }

        // Split() with no arguments splits on any whitespace, so "Nova Pro Headset" becomes "PRO
        // HEADSET", and the Replace below then leaves "PRO " with its trailing space.
        var secondaryName = string.Join(" ", product?.MarketingName.ToUpper().Split().Skip(1));

        if (!string.IsNullOrEmpty(secondaryName))
        {
            headsetSecondary.Text = secondaryName.Replace("HEADSET",string.Empty);
        }
    }

    private void SetPlatform(Product? product)
    {
        if (string.IsNullOrEmpty(product?.ConsoleName))
        {
            return;
        }

        headsetPlatform.Text = product?.ConsoleName;
    }

    private void SetDotForHeadset(Product? product)
    {
        // Matching ignores case because the name is uppercased first, and any console other than
        // these three gives an empty source.
        dot_swarm.Source = product?.ConsoleName.ToUpper() switch
        {
            "XBOX" => "ic_dot_xbox_swarm",
            "PLAYSTATION" => "ic_dot_playstation_swarm",
            "PC" => "ic_dot_pc_swarm",
            _ => string.Empty
        };
    }

    private void SetImageForHeadset(Product? product)
    {
        // All platform variants of one model share a single image, and any other code name falls
        // back to the default image.
        headsetImage.Source = product?.CodeName.ToUpper() switch
        {
            "SPARROW_X" or "SPARROW_P" or "SPARROW_PC" => "im_change_device_sparrow",
            "MERLIN_PC" or "MERLIN_X" or "MERLIN_P" => "im_change_device_merlin",
            "THUNDERBIRD_X" or "THUNDERBIRD_P" or "THUNDERBIRD_PC" => "im_change_device_thunderbird",
            _ => "im_change_device_iceman"
        };
    }

    private void SetHeadsetConnectedIcon(Product product)
    {
        iconConnected.Source = product.IsConnected ? "ic_device_connected" : "ic_device_to_connect";
    }
}
