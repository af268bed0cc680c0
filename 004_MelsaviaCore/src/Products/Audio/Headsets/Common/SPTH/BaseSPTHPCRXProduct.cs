namespace Melsavia.Core.Products.Audio.Headsets.Common.SPTH
{
    /// <summary>
    /// The base product that inherets from <see cref="BaseSPTHPRXProduct"/> for PC based feature set.
    /// </summary>
    public class BaseSPTHPCRXProduct:BaseSPTHPRXProduct
    {
        public BaseSPTHPCRXProduct() : base()
        {
        }
    }
}
