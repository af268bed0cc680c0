/*
 * Generic app version lookups by platform; the caller chooses the result type, as a sequence or a
 * single value.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melsavia.Core.Network.Client
{
    public interface IAppVersionService
    {
        Task<IEnumerable<TResult>> GetAppVersionsAsync<TResult>(string platform);

        Task<TResult> GetAppVersionAsync<TResult>(string platform);

        Task<TResult> GetAppSoftwareVersionAsync<TResult>(string platforms);
    }
}
