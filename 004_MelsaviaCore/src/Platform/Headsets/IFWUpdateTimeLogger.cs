/*
 * Declares hooks that log when the FOTA and NV-key stages start and end for a product type, and
 * when the whole update completes or fails.
 */
using Melsavia.Core;

namespace Melsavia.Core.Platform.Headsets
{
    public interface IFWUpdateTimeLogger
    {
        void FotaProcessStartTimeLog(string productTypeToStart);
        void FotaProcessEndTimeLog(string productType);
        void NvKeysProcessStartTimeLog(string productTypeToStart);
        void NvKeysProcessEndTimeLog(string productType);

        void FWUpdateAllProcessCompleteTimeLog();
        void FWUpdateProcessCompleteDueFailTimeLog();
    }
}
