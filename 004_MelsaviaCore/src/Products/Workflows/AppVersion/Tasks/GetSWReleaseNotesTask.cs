/*
 * Fetches the software release notes for a platform and picks the entry for the app's language,
 * falling back to English. StartExecution checks the versions and run mode, fetches through the
 * blocking FetchCurrentReleaseNotes and validates the response. FetchSWReleaseNotes then selects a
 * language entry, and CreateReleaseNotesText turns its notes into ReleaseNoteRow items. The rows
 * are stored in Output under "swReleaseNotes" as a ReleaseNotes object. Each failure case passes
 * through the private OnFailed overload, which maps an SW_RELEASE_NOTES_ERROR value to an Error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Melsavia.Core.Network;
using Melsavia.Core.Network.Client;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Workflows.AppVersion.Tasks
{
    /// <summary>
    /// Get SW release notes.
    /// </summary>
    public class GetSWReleaseNotesTask : WorkflowTask
    {
        public override float ProgressWeight => 2;
        public override int MaxAttempts => 3;

        protected override void StartExecution()
        {
            Logger.D();
            string platform = Melsavia.Core.Platform.Utilities.LocalizedName((NATIVE_PLATFORM)FirstInputMatchingKey("platform"));
            var runningVersion = (Version)FirstInputMatchingKey("runningSWVersion");
            var latestVersion = (Version)FirstInputMatchingKey("latestSWVersion");
            var language = (DEVELOPMENT_LANGUAGE)FirstInputMatchingKey("runningAppLanguage");
            Logger.D($"RunningSWVersion: {runningVersion} LatestSWVersion: {latestVersion} RunningLanguage: {language}");

            // Notes are fetched when the two versions differ by !=, or in development or staging
            // run mode whatever the versions. Otherwise the task fails terminally with
            // APPLICATION_RUNNING_SAME_VERSION.
            if (runningVersion != latestVersion || GlobalState.Instance.RunMode == RUN_MODE.DEVELOPMENT || GlobalState.Instance.RunMode == RUN_MODE.STAGING)
            {
                if (!string.IsNullOrEmpty(platform))
                {
                    try
                    {
                        SWReleaseNotesServiceObj swReleaseNotesServiceObj = FetchCurrentReleaseNotes(platform);
                        // Failed is the first member of SW_RELEASE_WS_STATUS and so casts to 0. A
                        // response with Status 0, a null Result, or no response at all is treated
                        // as missing notes.
                        if (swReleaseNotesServiceObj != null && !swReleaseNotesServiceObj.Status.Equals((int)SW_RELEASE_WS_STATUS.Failed) && swReleaseNotesServiceObj.Result != null)
                        {
                            var releaseNotesList = FetchSWReleaseNotes(language, swReleaseNotesServiceObj);
                            // Null means no entry matched either the running language or English.
                            if (releaseNotesList != null)
                            {
                                Output["swReleaseNotes"] = new ReleaseNotes() { ReleaseNoteRows = releaseNotesList };
                                OnFinished();
                            }
                            else
                            {
                                OnFailed(SW_RELEASE_NOTES_ERROR.SW_RELEASE_NOTES_NULL, true);
                            }
                        }
                        else
                        {
                            OnFailed(SW_RELEASE_NOTES_ERROR.SW_RELEASE_NOTES_NULL, true);
                        }
                    }
                    catch (HttpRequestException e)
                    {
                        Logger.E($"Exception: {e}");
                        var error = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Failed to contact SW version server");
                        OnFailed(error, false);
                    }
                    catch (AggregateException e)
                    {
                        Logger.E($"Exception: {e}");
                        var error = new Error(GetType().Name, Error.CODE.INVALID_VALUE, "Failed to locate SW versions on server.");
                        OnFailed(error, false);
                    }
                }
                else
                {
                    OnFailed(SW_RELEASE_NOTES_ERROR.PLATFORM_NULL, true);
                }
            }
            else
            {
                OnFailed(SW_RELEASE_NOTES_ERROR.APPLICATION_RUNNING_SAME_VERSION, true);
            }
        }
        protected override bool CancelExecution()
        {
            return true;
        }

        /// <summary>
        /// Maps each SW_RELEASE_NOTES_ERROR to an Error. SW_RELEASE_NOTES_NULL gives a
        /// NETWORK_FAILURE reported with terminal false. PLATFORM_NULL and
        /// APPLICATION_RUNNING_SAME_VERSION give UNKNOWN errors reported as terminal. UNKNOWN and
        /// NONE report nothing.
        /// </summary>
        private void OnFailed(SW_RELEASE_NOTES_ERROR swReleaseNotesError, bool terminal)
        {
            switch (swReleaseNotesError)
            {
                case SW_RELEASE_NOTES_ERROR.SW_RELEASE_NOTES_NULL:
                    var error1 = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Failed to get SW Releases notes from server");
                    OnFailed(error1, false);
                    break;

                case SW_RELEASE_NOTES_ERROR.PLATFORM_NULL:
                    var swError = new Error(GetType().Name, Error.CODE.UNKNOWN, "Platform can't be empty!");
                    OnFailed(swError, true);
                    break;

                case SW_RELEASE_NOTES_ERROR.APPLICATION_RUNNING_SAME_VERSION:
                    var swUpgradeError = new Error(GetType().Name, Error.CODE.UNKNOWN, "Application is running the latest version.");
                    OnFailed(swUpgradeError, true);
                    break;
                case SW_RELEASE_NOTES_ERROR.UNKNOWN:
                    break;
            }
        }

        /// <summary>
        /// Failure cases for the task's own OnFailed overload; NONE has no case there.
        /// </summary>
        private enum SW_RELEASE_NOTES_ERROR
        {
            SW_RELEASE_NOTES_NULL,
            PLATFORM_NULL,
            APPLICATION_RUNNING_SAME_VERSION,
            UNKNOWN,
            NONE,
        }

        /// <summary>
        /// Only Failed is used, cast to 0 and compared against the integer Status of the response.
        /// </summary>
        private enum SW_RELEASE_WS_STATUS
        {
            Failed,
            Success
        };

        protected virtual SWReleaseNotesServiceObj FetchCurrentReleaseNotes(string platform)
        {
            SWReleaseNoteService softwareReleaseNotesService = new SWReleaseNoteService();

            // Task.Run with .Result blocks the calling thread until GetSWReleaseNoteAsync
            // completes and rethrows its failures as AggregateException.
            return Task.Run(async () => await softwareReleaseNotesService.GetSWReleaseNoteAsync<SWReleaseNotesServiceObj>(platform)).Result;

        }

        protected virtual List<ReleaseNoteRow> FetchSWReleaseNotes(DEVELOPMENT_LANGUAGE primaryLanguage, SWReleaseNotesServiceObj swReleaseNotesServiceObj)
        {
            // Matching is a case-insensitive substring test on the entry's Language, and the first
            // match in list order wins. For example, an entry labelled "en-US" matches EN because
            // "en-us" contains "en".
            var primaryReleaseNotes = swReleaseNotesServiceObj.Result.ReleaseTextNotes.Where(notes => notes.Language.ToLower().Contains(primaryLanguage.ToString().ToLower())).FirstOrDefault();
            if (primaryReleaseNotes == null)
            {
                // Falls back to the EN entry when the running language has none.
                primaryReleaseNotes = swReleaseNotesServiceObj.Result.ReleaseTextNotes.Where(notes => notes.Language.ToLower().Contains(DEVELOPMENT_LANGUAGE.EN.ToString().ToLower())).FirstOrDefault();
            }

            if (primaryReleaseNotes != null)
            {
                return CreateReleaseNotesText(primaryReleaseNotes);
            }
            return null;
        }

        private List<ReleaseNoteRow> CreateReleaseNotesText(SWReleaseTextNotesWrapper primaryReleaseNotes)
        {
            List<ReleaseNoteRow> releaseNoteRows = new List<ReleaseNoteRow>();
            foreach (SWReleaseNotes swReleaseNotes in primaryReleaseNotes.Notes)
            {
                ReleaseNoteRow releaseNoteRow = new ReleaseNoteRow();
                // Text is prefixed with "- ", so "Fixed pairing" becomes "- Fixed pairing". Empty
                // text leaves ReleaseTextRow at its default.
                if (!string.IsNullOrEmpty(swReleaseNotes.Text))
                {
                    Logger.D($"Release note text: {swReleaseNotes.Text}");
                    releaseNoteRow.ReleaseTextRow = "- " + swReleaseNotes.Text;
                }

                // A link is copied only when it has both a non-empty Name and a non-empty Href.
                // Href is appended to ReleaseLink's existing value rather than assigned.
                if ((swReleaseNotes.Link != null) && !string.IsNullOrEmpty(swReleaseNotes.Link.Name) && !string.IsNullOrEmpty(swReleaseNotes.Link.Href))
                {
                    Logger.D($"Release note Link name: {swReleaseNotes.Link.Name} url: {swReleaseNotes.Link.Href}");
                    releaseNoteRow.ReleaseLink += swReleaseNotes.Link.Href;
                    releaseNoteRow.ReleaseLinkName = swReleaseNotes.Link.Name;
                }

                // Rows with neither text nor a link name are dropped, so a note with only an Href,
                // or with nothing usable, yields no row.
                if (!string.IsNullOrEmpty(releaseNoteRow.ReleaseTextRow) ||
                    !string.IsNullOrEmpty(releaseNoteRow.ReleaseLinkName))
                {
                    releaseNoteRows.Add(releaseNoteRow);
                }
            }
            return releaseNoteRows;
        }

        /// <summary>
        /// These classes describe the shape GetSWReleaseNoteAsync is asked to produce: a Status and
        /// Message, plus a Result holding one notes list per language.
        /// </summary>
        public class SWReleaseNotesServiceObj
        {
            public int Status { get; set; }
            public string Message { get; set; }
            public SWReleaseTextNotesServiceWrapper Result { get; set; }
        }

        public class SWReleaseTextNotesServiceWrapper
        {
            public List<SWReleaseTextNotesWrapper> ReleaseTextNotes { get; set; }
        }

        public class SWReleaseTextNotesWrapper
        {
            public string Language { get; set; }
            public List<SWReleaseNotes> Notes { get; set; }
        }

        public class SWReleaseNotes
        {
            public string Text { get; set; }
            public SWReleaseNotesLink Link { get; set; }
        }

        public class SWReleaseNotesLink
        {
            public string Name { get; set; }
            public string Href { get; set; }
        }
    }
}
