/*
 * Extends the crash-tracking contract with two read-only flags about report sending.
 */
using Newtonsoft.Json;

namespace Melsavia.Core.Analytics.Raygun
{
    public interface IRaygunAppCrashes : Analytics.IAppCrashes
	{
		bool IsEnableSendReport { get; }
		bool ForceSendReport { get; }
	}
}
