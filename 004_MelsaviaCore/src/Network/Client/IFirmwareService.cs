/*
 * Firmware lookups by product ID, as a sequence or one result of the caller's type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melsavia.Core.Network.Client
{
    public interface IFirmwareService
    {
        Task<IEnumerable<TResult>> GetFirmwaresAsync<TResult>(int productID);

        Task<TResult> GetFirmwareAsync<TResult>(int productID);
    }
}
