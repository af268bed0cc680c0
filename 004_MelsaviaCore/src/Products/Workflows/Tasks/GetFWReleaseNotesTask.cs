/*
 * Fetches firmware release notes for the connected product from a release-note service and reports
 * a release priority. The fetch runs only when the running and latest firmware versions differ, or
 * when the run mode is development or staging. Otherwise the task finishes without release-note
 * outputs. The priority is read from "{n}" markers in the raw text. The markers are then removed,
 * and the text is split into bullet rows. Every finish path passes runningFWVersion through to the
 * output when it was an input.
 */
using Melsavia.Core.Network.Client;
using Melsavia.Core.Utilities;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    public class GetFWReleaseNotesTask : WorkflowTask
    {
        public override float ProgressWeight
        {
            get { return 2.0f; }
        }
        public override int MaxAttempts
        {
            get { return 3; }
        }

        protected override void StartExecution()
        {
            var product = (Product)FirstInputMatchingKey("product");
            var runningFWVersion = (Version)FirstInputMatchingKey("runningFWVersion");
            var latestFWVersion = (Version)FirstInputMatchingKey("latestFWVersion");

            // A changed version or a test run mode triggers the fetch; only when neither holds is
            // the fetch skipped.
            bool fwVersionChange = runningFWVersion != latestFWVersion;
            bool fwTestMode = GlobalState.Instance.RunMode == RUN_MODE.DEVELOPMENT || GlobalState.Instance.RunMode == RUN_MODE.STAGING;
            if (fwVersionChange || fwTestMode)
            {
                if (product != null)
                {
                    if (product.IsConnected)
                    {
                        // hardcode early incremental progress to let the user know something is happening in the UI
                        OnProgress(0.1f);

                        try
                        {
                            var releaseNotes = this.FetchReleaseNotes(product.ProductIdentifier);
                            // The priority must be read before trimming, because
                            // TrimmedFWReleaseNotesText strips the very markers it looks for.
                            var releasePriority = FWReleasePriority(releaseNotes.ReleaseTextNote);
                            releaseNotes.ReleaseTextNote = TrimmedFWReleaseNotesText(releaseNotes.ReleaseTextNote);
                            // The text trimmed on the previous line is trimmed again here; a
                            // second pass changes nothing.
                            releaseNotes.ReleaseNoteRows = FormattedReleaseNotesText(TrimmedFWReleaseNotesText(releaseNotes.ReleaseTextNote));
                            Logger.D($"Release notes: {releaseNotes}");
                            //hardcode later incremental progress to let the user know something happened in the UI
                            OnProgress(0.9f);

                            Output["releaseNotes"] = releaseNotes;
                            Output["releasePriority"] = releasePriority;
                            OnFinished();
                        }
                        catch (HttpRequestException e)
                        {
                            Logger.E($"exception: {e}");
                            var err = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Failed to contact FW release notes server.");
                            // Network and lookup errors are non-terminal, so the task can be
                            // attempted again, up to three attempts.
                            OnFailed(err, false);
                        }
                        catch (AggregateException e)
                        {
                            Logger.E($"exception: {e}");
                            var err = new Error(GetType().Name, Error.CODE.INVALID_VALUE, "Failed to locate FW release notes on server.");
                            OnFailed(err, false);
                        }
                    }
                    else
                    {
                        var err = new Error(GetType().Name, Error.CODE.NONE, "Product not connected.");
                        // A missing or disconnected product is terminal.
                        OnFailed(err, true);
                    }
                }
                else
                {
                    var err = new Error(GetType().Name, Error.CODE.NONE, "No 'product' input.");
                    OnFailed(err, true);
                }
            }
            else
            {
                Logger.D($"Running and latest FW are the same, skipping FW release notes.");
                // The skip path finishes without setting releaseNotes or releasePriority.
                OnFinished();
            }
        }

        protected override void OnFinished()
        {
            if (InputContainsKey("runningFWVersion"))
            {
                Output["runningFWVersion"] = FirstInputMatchingKey("runningFWVersion");
            }
            base.OnFinished();
        }

        protected override bool CancelExecution()
        {
            // cancel not supported:
            return false;
        }

        private ReleaseNotes FetchReleaseNotes(USB_PID productIdentifier)
        {
            FWReleaseNoteService firmareReleaseNoteService = new FWReleaseNoteService();
            // Task.Run(...).Result blocks the calling thread until the service call completes. The
            // product identifier is narrowed to UInt16 for the request.
            return Task.Run(async () => { return await firmareReleaseNoteService.GetFirmwareReleaseNoteAsync<ReleaseNotes>((UInt16)productIdentifier); }).Result;
        }

        private string TrimmedFWReleaseNotesText(string releaseTextNote)
        {
            if (releaseTextNote == null)
            {
                return null;
            }

            // remove all occurrences of "{n}" where n is any digit
            return Regex.Replace(releaseTextNote, @"\{\d\}", "").Trim();
        }

        private List<ReleaseNoteRow> FormattedReleaseNotesText(string releaseTextNote)
        {
            if (string.IsNullOrWhiteSpace(releaseTextNote))
            {
                return null;
            }

            List<ReleaseNoteRow> formattedReleaseNotes = new List<ReleaseNoteRow>();
            // Splitting on '.' turns "Fix A. Fix B." into "Fix A", " Fix B" and "". That gives the
            // rows "- Fix A" and "- Fix B"; empty pieces and pieces wrapped in braces are skipped.
            foreach (var note in releaseTextNote.Split('.'))
            {
                if (!string.IsNullOrEmpty(note) && !(note.StartsWith("{") && note.EndsWith("}")))
                {
                    ReleaseNoteRow releaseNoteRow = new ReleaseNoteRow();
                    releaseNoteRow.ReleaseTextRow = "- " + note.Trim();
                    formattedReleaseNotes.Add(releaseNoteRow);
                }
            }

            return formattedReleaseNotes;
        }

        private FW_RELEASE_PRIORITY FWReleasePriority(string releaseTextNote)
        {
            if (string.IsNullOrEmpty(releaseTextNote))
            {
                Logger.W($"Missing FW release priority.  Defaulting to NORMAL.");
                return FW_RELEASE_PRIORITY.NORMAL;
            }

            Logger.I("releaseTextNote: " + releaseTextNote);

            foreach (var priority in (FW_RELEASE_PRIORITY[])Enum.GetValues(typeof(FW_RELEASE_PRIORITY)))
            {
                // The doubled braces are escapes, so a priority whose value is 2 produces the
                // marker "{2}".
                string priorityString = string.Format("{{{0}}}", (int)priority);
                // Enum.GetValues returns values sorted by their numeric value, so if several
                // markers are present, the one with the lowest value wins.
                if (releaseTextNote.Contains(priorityString))
                {
                    return priority;
                }
            }

            Logger.W($"Missing FW release priority.  Defaulting to NORMAL.");
            return FW_RELEASE_PRIORITY.NORMAL;
        }
    }
}
