/*
 * Software release note lookup by platform, typed by the caller.
 */
using System.Threading.Tasks;

namespace Melsavia.Core.Network.Client
{
    public interface ISWReleaseNoteService
    {
        Task<TResult> GetSWReleaseNoteAsync<TResult>(string platform);
    }
}
