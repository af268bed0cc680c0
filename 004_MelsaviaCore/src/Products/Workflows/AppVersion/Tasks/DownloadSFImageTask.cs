/*
 * Downloads the application installer for a platform into a fresh temporary folder and reports the
 * file's path as task output. StartExecution resolves the platform name, builds the installer URI,
 * creates the folder and starts DownloadFileAsync on a background task without waiting for it. The
 * web client's completion event then routes either to OnDownloadComplete, which stores the path
 * under "swUpdateFiles" and finishes, or to OnDownloadFailed, which reports a terminal failure.
 * FullPath is the state shared between the start and completion steps.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Network;
using static Melsavia.Core.Network.EndpointsAPIs;
using Melsavia.Core.Utilities;
using Melsavia.Core.Platform;

namespace Melsavia.Core.Products.Workflows.AppVersion.Tasks
{
    /// <summary>
    /// Download software files to a temporary folder
    /// </summary>
    public class DownloadSFImageTask : WorkflowTask
    {
        public override float ProgressWeight => 2; 
        private const string FILE_NAME = "SelriMexAudioHubV2.msix";
        /// <summary>
        /// Evaluates to 600000; the client timeout passed to DownloadFileAsync below is 90000.
        /// </summary>
        protected override double TimeoutInterval => 10 * 60 * 1000;
        string FullPath { get; set; }

        /// <summary>
        /// Starts the execution.
        /// </summary>
        protected override void StartExecution()
        {
            Logger.D();
            // The "platform" input is cast to NATIVE_PLATFORM and turned into the name sent in the
            // query string. An empty name fails the task terminally in the else branch.
            string platform = Melsavia.Core.Platform.Utilities.LocalizedName((NATIVE_PLATFORM)FirstInputMatchingKey("platform"));
            
            if (!string.IsNullOrEmpty(platform))
            {
                //Get the Update Server Base URl 
                var uri = new Uri(XEFAH.URI_BASED_ON_RUN_MODE, "ApplicationInstaller?platform=" + platform);
                Logger.D($"Software Update uri: {uri}");

                //Create a folder to get the sfimages from the link.
                var folderImageData = "";
                // A new GUID in the folder name gives each run its own folder, for example
                // sf_<guid> under the system temp path.
                folderImageData = Path.Combine(Path.GetTempPath(), $"sf_{Guid.NewGuid()}");
                if (CreateFolder(folderImageData))
                {
                    //Start the download Process
                    FullPath = Path.Combine(folderImageData, FILE_NAME);
                    // Not awaited: StartExecution returns at once, and the outcome arrives later
                    // through OnDownloadComplete or OnDownloadFailed. The value 90000 replaces
                    // DownloadFileAsync's default timeout of 60000.
                    Task.Run(async () => { await DownloadFileAsync(uri, FullPath, 90000); });
                }
                else
                {
                    // Any exception while deleting or creating the folder leads here, and the task
                    // fails terminally without trying the download.
                    var failedError = new Error(GetType().Name, Error.CODE.NONE, "Folder no created");
                    OnFailed(failedError, true);
                }
            }
            else
            {
                var error = new Error(GetType().Name, Error.CODE.NONE, "No 'platform' input.");
                OnFailed(error, true);
            }
        }


        /// <summary>
        /// Failed
        /// </summary>
        /// <param name="error"></param>
        /// <param name="terminal"></param>
        protected override void OnFailed(Error error, bool terminal)
        {
            base.OnFailed(error, terminal);
        }

        /// <summary>
        /// Ons the timed out.
        /// </summary>
        protected override void OnTimedOut()
        {
            base.OnTimedOut();
        }

        /// <summary>
        /// Cancels the execution.
        /// </summary>
        /// <returns><c>true</c>, if execution was canceled, <c>false</c> otherwise.</returns>
        protected override bool CancelExecution()
        {
            // Returns true and does nothing else; a download already running is not stopped here.
            return true;
        }


        /// <summary>
        /// Downloads the file asynchronous.
        /// </summary>
        /// <param name="uri">URI.</param>
        /// <param name="path">Path.</param>
        /// <param name="timeout">Timeout.</param>
        protected async Task DownloadFileAsync( Uri uri, string path, int timeout = 60000 )
        {
            // Set when the completed handler has reported an error. The catch block then does not
            // report the same failure a second time if the awaited download also throws.
            var failureReported = false;
            try
            {
                using ( var wc = new TimeoutWebClient( timeout ) )
                {
                    // ProgressPercentage is an integer from 0 to 100 and is passed to OnProgress
                    // unchanged.
                    wc.DownloadProgressChanged += ( s, e ) =>
                    {
                        Logger.I($"DownloadProgress: {e.ProgressPercentage}%");
                        OnProgress( e.ProgressPercentage );
                    };
                    wc.DownloadFileCompleted += (s, e) =>
                    {
                        var swc = (TimeoutWebClient)s;

                        if (e.Error == null)
                        {
                            OnDownloadComplete();

                        }
                        else
                        {
                            failureReported = true;
                            OnDownloadFailed(e.Error);
                        }

                        swc.Dispose();
                    };
                    await wc.DownloadFileTaskAsync( uri, path );
                }
            }
            catch( Exception e )
            {
                // Covers exceptions raised outside the completed handler, such as while
                // constructing the client or starting the request.
                if (!failureReported)
                    OnDownloadFailed( e );
            }
        }

        /// <summary>
        /// Raises the download complete event.
        /// </summary>
        void OnDownloadComplete()
        {
            // UpdateSWWorkflow.FinalOutput reads this key, so the two key names must stay in step.
            Output[ "swUpdateFiles" ] = FullPath; 
            Logger.D("Download Complete Successfully, path: " + FullPath);
            OnFinished(); 
        }

        /// <summary>
        /// Raises the download failed event.
        /// </summary>
        /// <param name="e">E.</param>
        void OnDownloadFailed( Exception e )
        {
            Logger.D($"Download failed - Exception : {e}.");
            var error = new Error( GetType().Name, Error.CODE.NONE, "SF image download failed.", e);
            OnFailed( error, terminal:true  );
        }


        /// <summary>
        /// Creates an empty folder at the given path, replacing any existing one.
        /// </summary>
        bool CreateFolder(string pathDirectory)
        {
            try
            {
                //Create a folder
                Logger.I("Creating the folder for the images");
                if (Directory.Exists(pathDirectory))
                {
                    // A recursive delete removes any existing folder with its contents, so the
                    // download goes into an empty folder.
                    Directory.Delete(pathDirectory, true);
                }
                Directory.CreateDirectory(pathDirectory);
                Logger.I(pathDirectory + " folder created");

                return true;
                
            }
            catch (Exception ex)
            {
                Logger.E($"Exception: {ex}");
                // Exceptions are logged and turned into false, so StartExecution can report a task
                // failure instead of throwing.
                return false;
            }
        }
    }
}
