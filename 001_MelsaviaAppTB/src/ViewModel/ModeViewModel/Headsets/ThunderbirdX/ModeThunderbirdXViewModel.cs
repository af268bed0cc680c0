/*
 * Keeps a typed reference to a ThunderbirdXRXProduct and maps that product's transmitter model to
 * a position.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.ThunderbirdX;

public class ModeThunderbirdXViewModel : BaseModeSPTHXViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type, yet GetTXPosition reads it.
    /// </summary>
    private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is ThunderbirdXRXProduct)
        {
            ThunderbirdXProduct = product as ThunderbirdXRXProduct;
        }

        await base.Start(product);
    }

    /// <summary>
    /// Needs Start to have received a ThunderbirdXRXProduct. TX1 maps to TOP, TX3 to BOTTOM and TX2
    /// to BACK; any other model also gives TOP.
    /// </summary>
    protected override TX_POSITION GetTXPosition()
    {
        return ThunderbirdXProduct.TXModel switch
        {
            TX_MODEL.TX1 => TX_POSITION.TOP,
            TX_MODEL.TX3 => TX_POSITION.BOTTOM,
            TX_MODEL.TX2 => TX_POSITION.BACK,
            _ => TX_POSITION.TOP
        };
    }
}
