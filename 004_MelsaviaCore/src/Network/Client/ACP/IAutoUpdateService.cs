/*
 * Contract for fetching auto-update data for a given run mode from a request model.
 */
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Utilities;
using System.Threading.Tasks;

namespace Melsavia.Core.Network.Client.ACP
{
    public interface IAutoUpdateService
    {
        Task<AutoUpdateOutputModel> GetAutoUpdateAsync(RUN_MODE runMode, AutoUpdateInputModel requestData);
    }
}
