/*
 * Finds the latest published software version for a platform and rates how urgently the running
 * version should be updated. StartExecution reads the "platform" and "runningSWVersion" inputs and
 * fetches the latest version string through the blocking FetchCurrentVersion. It parses that
 * string and passes both versions to CompareVersion. The latest version and the priority are
 * written to Output as "latestSWVersion" and "updatePriority" before the task finishes. Service
 * and parse errors become non-terminal failures.
 */
using System;
using System.Threading.Tasks;

using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Network.Client;
using Melsavia.Core.Network;
using Melsavia.Core.Utilities;
using Melsavia.Core.Platform; 

using System.Net.Http;



namespace Melsavia.Core.Products.Workflows.AppVersion.Tasks
{
    using Utilities = Melsavia.Core.Utilities;
    public class GetLatesSWVersionTask:WorkflowTask
    {

        public override float ProgressWeight => 2;
        public override int MaxAttempts => 3;

        /// <summary>
        /// Starts the execution.
        /// </summary>
        protected override void StartExecution()
        {
            Logger.D();
            string platform = Melsavia.Core.Platform.Utilities.LocalizedName( (NATIVE_PLATFORM)FirstInputMatchingKey( "platform" ) );
            Version runningVersion = (Version)FirstInputMatchingKey("runningSWVersion");

            if (!string.IsNullOrEmpty(platform))
            {
                OnProgress(0.1f);
                try
                {
                    Version latestVersion = Melsavia.Core.Utilities.Utilities.GetVersion(FetchCurrentVersion(platform));

                    Logger.D($"SWUpdate:  RunningVersion:{runningVersion} LatestVersion: {latestVersion}");
                    OnProgress(0.9f);
                    Output["latestSWVersion"] = latestVersion; 
                    var updatePriority = CompareVersion(runningVersion, latestVersion);
                    // In development and staging run modes a NONE result is raised to LOW. An
                    // up-to-date or newer build therefore still reports an available update in
                    // those modes.
                    if (updatePriority == FW_RELEASE_PRIORITY.NONE)
                    {
                        if (GlobalState.Instance.RunMode == Utilities.RUN_MODE.DEVELOPMENT  || GlobalState.Instance.RunMode == Utilities.RUN_MODE.STAGING)
                        {
                            updatePriority = FW_RELEASE_PRIORITY.LOW;
                        }
                    }
                    Output["updatePriority"] = updatePriority;
                    Logger.D($"SWUpdate priority: {updatePriority}");
                    OnFinished();
                }
                catch (HttpRequestException e)
                {
                    Logger.E($"exception: {e}");
                    var networkError = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Failed to contact SW version server.");
                    OnFailed(networkError, false);
                }
                catch (AggregateException e)
                {
                    Logger.E($"exception: {e}");
                    var versionInvalidError = new Error(GetType().Name, Error.CODE.INVALID_VALUE, "Failed to locate SW versions on server." );
                    OnFailed(versionInvalidError, false);

                }
                catch (Exception e)
                {
                    Logger.E($"exception: {e}");
                    var versionInvalidError = new Error(GetType().Name, Error.CODE.INVALID_VALUE, "Failed to locate SW versions on server.");
                    OnFailed(versionInvalidError, false);
                }
            }
            else
            {
                var error = new Error(GetType().Name, Error.CODE.NONE, "No 'version' input.");
                OnFailed(error, true);
            }
        }

        /// <summary>
        /// Cancels the execution.
        /// </summary>
        /// <returns><c>true</c>, if execution was canceled, <c>false</c> otherwise.</returns>
        protected override bool CancelExecution()
        {
            // Always returns false, so cancellation is reported as not done.
            return false;
        }


        /// <summary>
        /// Fetches the latest version.
        /// </summary>
        /// <returns>The latest version.</returns>
        protected virtual string FetchCurrentVersion(string platform)
        {
            AppVersionService sofwareVersionService = new AppVersionService();
           
            // Task.Run followed by .Result blocks the calling thread until the service responds.
            // The deserialized FileVersion is reduced to its AssemblyFileVersion string. A null
            // response throws here and is caught by the general Exception clause in
            // StartExecution.
            return Task.Run(async () => await sofwareVersionService.GetAppSoftwareVersionAsync<FileVersion>(platform)).Result.AssemblyFileVersion;
        }


        /// <summary>
        /// Checks  the SW version number and returns app UpdatePriority enum
        /// </summary>
        /// <param name="runningVersion">Currently running version</param>
        /// <param name="latestVersion">latest version fetched from endpoint</param>
        /// <returns>Update priority of running version</returns>
        private FW_RELEASE_PRIORITY CompareVersion(Version runningVersion, Version latestVersion)
        {
            // Checks run in a fixed order and the first match wins: equal, then greater, then
            // Major, then Minor, then Release and Optional. Example: once Equals and > have not
            // matched, running Major 2 Minor 3 against latest Major 2 Minor 4 passes the Major
            // check and gives CRITICAL on Minor 3 < 4. Equal Major and Minor with running Release
            // 0 against latest Release 1 gives NORMAL.
            if (runningVersion.Equals(latestVersion))
            {
                return FW_RELEASE_PRIORITY.NONE;
            }

            if (runningVersion > latestVersion)
            {
                return FW_RELEASE_PRIORITY.NONE;
            }

            if (runningVersion.Major < latestVersion.Major)
            {
                return FW_RELEASE_PRIORITY.CRITICAL;
            }

            if (runningVersion.Minor < latestVersion.Minor)
            {
                return FW_RELEASE_PRIORITY.CRITICAL;
            }

            if (runningVersion.Release < latestVersion.Release ||
                runningVersion.Optional < latestVersion.Optional)
            {
                return FW_RELEASE_PRIORITY.NORMAL;
            }
            // LOW is reached only when no Major, Minor, Release or Optional part of the running
            // version is lower than the latest version's.
            return FW_RELEASE_PRIORITY.LOW;
        }

        /// <summary>
        /// Shape requested from GetAppSoftwareVersionAsync; only AssemblyFileVersion is read.
        /// </summary>
        public class FileVersion
        {
            public string AssemblyFileVersion { get; set; }
        }
    }
}
