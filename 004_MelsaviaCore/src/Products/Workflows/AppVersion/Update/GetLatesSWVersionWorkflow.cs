/*
 * Builds a workflow from a release-notes task and a latest-version task. It feeds them the
 * platform, running version and app language, and combines their outputs into an
 * UpdateSWWorkflowOutput.
 */
using Melsavia.Core.Products.Workflows.AppVersion.Tasks;
using Melsavia.Core.Products.Workflows.AppVersion.InputOutputs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Workflows.AppVersion.Update
{
    /// <summary>
    /// Get latest software version and release notes.
    /// </summary>
    public class GetLatesSWVersionWorkflow:Workflow
    {
        GetLatesSWVersionTask GetLatesSWVersionTask { get; set; }
        GetSWReleaseNotesTask GetSWReleaseNotesTask { get; set; }

        /// <param name="input">Input based on platform <see cref="UpdateSWWorkflowInput"/>.</param>
        public GetLatesSWVersionWorkflow(WorkflowInput input):base( input ) { }


        protected override void CreateTasks()
        {
            GetLatesSWVersionTask = new GetLatesSWVersionTask();
            GetSWReleaseNotesTask = new GetSWReleaseNotesTask();
        }

        protected override void ConfigureTasks()
        {
            // The cast requires the workflow to have been constructed with an
            // UpdateSWWorkflowInput; any other WorkflowInput throws InvalidCastException here.
            var input = (UpdateSWWorkflowInput)Input;

            var runningVersion = Melsavia.Core.Utilities.Utilities.GetVersion(GlobalState.Instance.BuildInfo.VersionString + "." + GlobalState.Instance.BuildInfo.BuildString);

            var language = Melsavia.Core.Utilities.Utilities.GetCurrentAppLanguage();
             
            GetLatesSWVersionTask.StaticInput["platform"] = input.Platform;
            GetLatesSWVersionTask.StaticInput["runningSWVersion"] = runningVersion;

            GetSWReleaseNotesTask.StaticInput["platform"] = input.Platform;
            GetSWReleaseNotesTask.StaticInput["runningSWVersion"] = runningVersion;
            GetSWReleaseNotesTask.StaticInput["runningAppLanguage"] = language;
        }

        protected override void CreateGraph()
        {
            RootTask.AddChild( GetSWReleaseNotesTask);
            GetSWReleaseNotesTask.AddChild(GetLatesSWVersionTask);
        }

        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            // updatePriority is read unconditionally. Release notes are optional and stay null
            // when the release-notes task stored none.
            var updatePriority= (FW_RELEASE_PRIORITY)GetLatesSWVersionTask.Output["updatePriority"];
            ReleaseNotes notes= null;
            if (GetSWReleaseNotesTask.Output.ContainsKey("swReleaseNotes"))
            {
                notes = (ReleaseNotes)GetSWReleaseNotesTask.Output["swReleaseNotes"];
            }
            return new UpdateSWWorkflowOutput(updatePriority, notes);
        }
    }
}
