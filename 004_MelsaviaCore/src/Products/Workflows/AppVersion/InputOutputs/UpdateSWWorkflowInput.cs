/*
 * Carries data into and out of the software-version workflows. UpdateSWWorkflowInput holds the
 * NATIVE_PLATFORM that both workflows copy into their task inputs. UpdateSWWorkflowOutput pairs
 * the computed release priority with release notes.
 */
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Workflows.InputOutputs;
 
namespace Melsavia.Core.Products.Workflows.AppVersion.InputOutputs
{
    public class UpdateSWWorkflowInput: WorkflowInput
    {
        public NATIVE_PLATFORM Platform  { get; set; }

        public UpdateSWWorkflowInput( NATIVE_PLATFORM platform)
        { 
            Platform= platform;
        }
         
        public override string ToString()
        {
            return string.Format("<{0}>: Platform: {1}", GetType().Name, Platform.ToString());
        }  
    }

    public class UpdateSWWorkflowOutput:WorkflowOutput
    {

        public FW_RELEASE_PRIORITY Priority { get; set; }
        
        public ReleaseNotes ReleaseNotes { get; set; }

        /// <summary>
        /// releaseNotes may be null: GetLatesSWVersionWorkflow passes null when the release-notes
        /// task stored no notes.
        /// </summary>
        public UpdateSWWorkflowOutput(FW_RELEASE_PRIORITY priority, ReleaseNotes releaseNotes)
        {
            Priority = priority;
            ReleaseNotes = releaseNotes;
        }
        public override string ToString()
        {
            return $"<{GetType().Name}>: Priority: {Priority} Release notes: {ReleaseNotes}";
        }

    }
}
