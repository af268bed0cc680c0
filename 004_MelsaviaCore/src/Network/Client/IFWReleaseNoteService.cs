/*
 * Firmware release note lookups by numeric product ID, as a sequence or one result of the caller's
 * type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melsavia.Core.Network.Client
{
    public interface IFWReleaseNoteService
    {

        Task<IEnumerable<TResult>> GetFirmwaresReleaseNoteAsync<TResult>(int productID);

        Task<TResult> GetFirmwareReleaseNoteAsync<TResult>(int productID);
    }
}
