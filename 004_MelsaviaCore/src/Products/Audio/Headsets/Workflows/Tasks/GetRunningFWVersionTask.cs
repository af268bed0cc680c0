/*
 * Reads the headset's running firmware version over the product's message channel. It stores the
 * version in Output, on the product and in GlobalState. StartExecution needs a connected product:
 * on an update retry with a known FirmwareVersion it reuses that version, and otherwise it sends
 * GetFWVersionOutgoingMessage and waits for OnResponseReceived. While the request is pending, the
 * endpoint's LastResortErrorOccurred callback routes endpoint errors into OnFailed. The callback
 * is cleared on finish and installed again on failure.
 */
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Utilities = Melsavia.Core.Utilities;

public class GetRunningFWVersionTask : Products.Workflows.Tasks.IOMessageTask {

    private BaseHeadsetsProduct _product;

    /// <summary>
    /// Returns 2, overriding the attempt limit defined by the base task.
    /// </summary>
    public override int MaxAttempts {
        get {
            return 2;
        }
    }

    protected override void StartExecution() {
        Logger.D();
        try {
            if (!InputContainsKey("product"))
                throw new ArgumentException("Missing input for PRODUCT");

            _product = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
            // Installs the last-resort handler before any message is sent, so an endpoint error
            // during the request fails this task.
            RemoveLastResortErrorOccurred();
            AddLastResortErrorOccurred();
            if (_product.IsConnected) {
                var forUpdateRetry = false;
                if (InputContainsKey("forUpdateRetry"))
                    forUpdateRetry = (bool)FirstInputMatchingKey("forUpdateRetry");

                if (forUpdateRetry && _product.FirmwareVersion != null) {
                    AddFWVersionToOutput(_product.FirmwareVersion);
                    OnFinished();
                } else {
                    SendMessage(new Products.Audio.Headsets.RaceMessages.GetFWVersionOutgoingMessage(false));
                }
            } else {
                // A disconnected product fails with NOT_CONNECTED and terminal true, without
                // sending anything.
                this.OnFailed(new Error(this.GetType().Name, Error.CODE.NOT_CONNECTED, $"{_product} is not connected"), true);
            }
        } catch (ArgumentException argEx) {
            Logger.E(argEx.Message);
            var error = GetError(Error.CODE.NETWORK_FAILURE, argEx.Message, null, null);
            this.OnFailed(error, true);
        } catch (Exception ex) {
            Logger.E(ex.Message);
            var error = GetError(Error.CODE.UNKNOWN, ex.Message, null, null);
            this.OnFailed(error, false);
        }
    }

    protected override void OnFinished() {
        RemoveLastResortErrorOccurred();
        base.OnFinished();
    }

    /// <summary>
    /// Installs the handler again rather than clearing it, and clears the endpoint's message queue
    /// before passing the failure to the base class.
    /// </summary>
    protected override void OnFailed(Error error, bool terminal) {
        Logger.E($"error: {error}, terminal: {terminal}");
        RemoveLastResortErrorOccurred();
        AddLastResortErrorOccurred();
        GetActiveProductEndpoint()?.ClearMessageQueue();
        base.OnFailed(error, terminal);
    }

    protected override bool CancelExecution() {
        return true;
    }

    protected override void OnResponseReceived(Products.IOMessages.IncomingIOMessage receivedMsg, Products.IOMessages.OutgoingIOMessage sentMsg) {
        Logger.D($"receivedMsg: {receivedMsg.GetType().Name}");
        // Only GetFWVersionIncomingMessage is accepted. Any other message type fails with
        // FAILED_VERIFICATION and terminal false.
        if (receivedMsg is Products.Audio.Headsets.RaceMessages.GetFWVersionIncomingMessage getTxFwMsg) {

            var runningVersion = GetRunningVersion(getTxFwMsg);
            AddFWVersionToOutput(runningVersion);

            // The workflow manager is resolved from the service container when the response
            // arrives.
            var wfManager = Application.Current.Handler.MauiContext.Services.GetService<Products.Workflows.IWorkflowManager>();
            var lastWF = wfManager.GetLastWorkflow();
            if (lastWF is Products.Workflows.UnloadProductWorkflow) { //clear queue in some earbuds are doing this message with a late response
                wfManager.ClearQueue();
            }
            OnFinished();
            return;
        }
        this.OnFailed(new Error(this.GetType().Name, Error.CODE.FAILED_VERIFICATION, $"Wrong message received"), false);
    }

    protected override void OnMessageFailed(Products.IOMessages.OutgoingIOMessage sentMsg, Error err) {
        Logger.E($"sentMsg: {sentMsg.GetType().Name}, error: {err}");

        base.OnMessageFailed(sentMsg, err);
    }

    /// <summary>
    /// Writes the version to Output, the product and GlobalState. Overrides should keep setting
    /// _product.FirmwareVersion because the retry path in StartExecution reads it.
    /// </summary>
    protected virtual void AddFWVersionToOutput(Version version) {
        Logger.D($"Running FW version: {version}");
        Output["runningFWVersion"] = version;
        _product.FirmwareVersion = version;

        GlobalState.Instance.ProductName = _product.MarketingName;
        GlobalState.Instance.FirmwareVersion = version.ToString();
    }

    protected virtual Version? GetRunningVersion(Products.Audio.Headsets.RaceMessages.GetFWVersionIncomingMessage msg) {
        // Builds the version from the message's major, minor and revision numbers.
        return new Version { Major = msg.MajorNumber, Minor = msg.MinorNumber, Release = msg.RevisionNumber };
    }


    protected void AddLastResortErrorOccurred() {
        var productEndpoint = GetActiveProductEndpoint();
        if (productEndpoint != null) {
            productEndpoint.LastResortErrorOccurred = LastResortErrorOccurredAction;
        }
    }

    protected void RemoveLastResortErrorOccurred() {
        var productEndpoint = GetActiveProductEndpoint();
        if (productEndpoint != null) {
            productEndpoint.LastResortErrorOccurred = null;
        }
    }

    /// <summary>
    /// Any last-resort endpoint error becomes a failure with terminal false.
    /// </summary>
    protected void LastResortErrorOccurredAction(Products.Endpoints.ProductEndpoint productEndpoint, Error error) {
        OnFailed(error, false);
    }
}
