
/*
 * Carries firmware update workflow input, extending the base type of the same name, which is fully
 * qualified here to reach it. It adds a status that defaults to NONE and two TX strings that start
 * empty unless a constructor sets them.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Workflows.InputOutputs.FWUpdate;

public class UpdateFWWorkflowInput : Products.Workflows.InputOutputs.FWUpdate.UpdateFWWorkflowInput
{
    public FIRMWARE_UPDATE_STATUS FWUpdateStatus { set; get; } = FIRMWARE_UPDATE_STATUS.NONE;
    public string TX_ONE { set; get; } = string.Empty;
    public string TX_TWO { set; get; } = string.Empty;

    //For Thunderbird
    public UpdateFWWorkflowInput(Product product, string tx_one, string tx_two = "") : base(product)
    {
        TX_ONE = tx_one;
        TX_TWO = tx_two;
    }

    public UpdateFWWorkflowInput(Product product, FIRMWARE_UPDATE_STATUS status, string tx_one, string tx_two = "") : base(product)
    {
        FWUpdateStatus = status;
        TX_ONE = tx_one;
        TX_TWO = tx_two;
    }
}
