/*
 * Runs the core's update, feedback, authorization and release-note clients, tasks and workflows
 * against the server that ServerFixture starts. Expected values come from ServerData, which reads
 * the same data directory. Each test connects a ThunderbirdP product on a LinkOnlyDevice with a
 * chosen firmware version and fills a task's StaticInput the way the load workflow would. RunTask
 * and Run turn Finished and Failed callbacks into awaitable results with a 15-second limit. Fault
 * tests register per-path faults on ServerHost and clear them in finally, and tests that change
 * GlobalState reset or restore it, so later tests in the collection see a normal server and state.
 */
using System.Text.Json;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Network.Client.ACP;
using Melsavia.Core.Network.Client.ACP.Feedback;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using Melsavia.Core.Platform;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.Workflows;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.AppVersion.InputOutputs;
using Melsavia.Core.Products.Workflows.AppVersion.Tasks;
using Melsavia.Core.Products.Workflows.AppVersion.Update;
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;
using Melsavia.Server;
using Melsavia.Tests.Core;
using Xunit;
using CoreVersion = Melsavia.Core.Version;

namespace Melsavia.Tests.Network
{
    /// <summary>
    /// The jobs that rest on the update, feedback and authorization server, run through the core's own
    /// clients, tasks and workflows against the replacement server on 127.0.0.1.
    /// </summary>
    [Collection(AppServicesCollection.Name)]
    public class UpdateServerJobsTests
    {
        private readonly ServerFixture server;
        /// <summary>
        /// Reads the same DataDirectory the server serves from, so the expectations follow the
        /// server's files.
        /// </summary>
        private readonly ServerData data;

        public UpdateServerJobsTests(ServerFixture server)
        {
            this.server = server;
            data = new ServerData(server.DataDirectory);
        }

        // ---------- EULA ----------

        [Fact]
        public async Task Loading_a_headset_takes_the_EULA_text_from_the_auto_update_answer_into_GlobalState()
        {
            // Cleared first, so the later assertions prove that the workflow set the EULA and that
            // no earlier test left it there.
            GlobalState.Instance.EULA = null;
            var product = await ConnectedThunderbirdP("3.76.80.0");

            // This workflow keeps only the firmware check and the load workflow's own final
            // output.
            var output = await Run(new ServerPartOfLoadProductWorkflow(product));

            Assert.IsType<LoadProductWorkflowOutput>(output);
            var eula = GlobalState.Instance.EULA;
            Assert.NotNull(eula);
            Assert.Equal(data.Eula.Release, eula.Release);
            // The EULA text must equal the en.txt file in the Eula folder of the data directory.
            Assert.Equal(File.ReadAllText(Path.Combine(server.DataDirectory, "Eula", "en.txt")), eula.EulaNotes);
        }

        // ---------- firmware version check ----------

        [Theory]
        [InlineData("3.76.80.0", "3.80.12.0", FW_RELEASE_PRIORITY.NORMAL, false)]
        [InlineData("3.80.12.0", null, FW_RELEASE_PRIORITY.NONE, false)]
        [InlineData("3.70.0.0", "3.80.12.0", FW_RELEASE_PRIORITY.CRITICAL, true)]
        public async Task Firmware_check_offers_the_newer_firmware_the_server_holds(string running, string offered, FW_RELEASE_PRIORITY priority, bool mandatory)
        {
            var product = await ConnectedThunderbirdP(running);
            var task = LatestFWVersionTask(new GetLatestFWVersionTask(), product);

            var output = await RunTask(task);

            Assert.Equal(priority, (FW_RELEASE_PRIORITY)output["updatePriority"]);
            var model = (AutoUpdateOutputModel)output["updateModel"];
            // With no offer, the model is null and latestFWVersion holds the running version.
            if (offered == null)
            {
                Assert.Null(model);
                Assert.Equal(new CoreVersion(running), (CoreVersion)output["latestFWVersion"]);
                return;
            }
            Assert.Equal(offered, model.Firmware.Version);
            Assert.Equal(new CoreVersion(offered), (CoreVersion)output["latestFWVersion"]);
            Assert.Equal(mandatory, model.IsMandatoryUpdate);
            Assert.Equal("2258", model.Hardware.Id);
            Assert.NotEmpty(model.ReleaseTextNotes);
        }

        /// <summary>
        /// Two steps: GetFWBinaryFileURL asks the server for a download link from the offer's
        /// DownloadUrlRequest, then DownloadFirmwareAsync fetches that link into destination. The
        /// outcome arrives through the service's events rather than through the awaited call.
        /// </summary>
        [Fact]
        public async Task Offered_firmware_package_downloads_through_the_link_the_server_signs()
        {
            var product = await ConnectedThunderbirdP("3.76.80.0");
            var offer = (AutoUpdateOutputModel)(await RunTask(LatestFWVersionTask(new GetLatestFWVersionTask(), product)))["updateModel"];
            var service = new DownloadFirmwareService();
            var destination = Path.Combine(Path.GetTempPath(), "melsavia-tests-" + Guid.NewGuid().ToString("N") + ".zip");
            // RunContinuationsAsynchronously keeps the test's continuation off the thread that
            // raises DownloadCompleted.
            var completed = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            service.DownloadCompleted += (s, e) => completed.TrySetResult(e.FilePath);
            // TrySet calls leave the first outcome in place and do not throw if a second event
            // follows.
            service.DownloadFailed += (s, e) => completed.TrySetException(e.Error);

            var link = await service.GetFWBinaryFileURL(offer.Firmware.DownloadUrlRequest, RUN_MODE.PRODUCTION);
            await service.DownloadFirmwareAsync(link, RUN_MODE.PRODUCTION, destination);

            Assert.Equal(destination, await completed.Task);
            // The package file name is looked up in the server data for product 0x2258 and the
            // offered version, then compared byte for byte with the download.
            var package = data.ProductById(0x2258).Firmwares.Single(f => f.Version == offer.Firmware.Version).Package;
            Assert.Equal(File.ReadAllBytes(Path.Combine(server.DataDirectory, "Firmware", package)), File.ReadAllBytes(destination));
        }

        // ---------- feedback ----------

        [Fact]
        public async Task Feedback_is_stored_by_the_server_with_its_screenshots()
        {
            var product = await ConnectedThunderbirdP("3.76.80.0");
            // The GUID makes the description unique; Single below fails if no stored folder, or
            // more than one, contains it.
            var description = "The mic stays muted " + Guid.NewGuid().ToString("N");
            // Two small byte arrays that differ only in their ninth byte, so the stored images can
            // be told apart.
            var screenshots = new List<byte[]> { Png(1), Png(2) };

            // The first argument, 2, is the feedback type that is read back below as Type.
            var answer = await new FeedbackService().SendUserFeedback(2, description, "1.4.2 (0)", RUN_MODE.PRODUCTION, product, screenshots, "en");

            Assert.Equal("FeedbackSubmitted", answer.success.code);
            var folder = Directory.GetDirectories(ServerHost.FeedbackDirectory)
                .Single(d => File.ReadAllText(Path.Combine(d, "feedback.json")).Contains(description));
            using var stored = JsonDocument.Parse(File.ReadAllText(Path.Combine(folder, "feedback.json")));
            Assert.Equal(2, stored.RootElement.GetProperty("Type").GetInt32());
            Assert.Equal("1.4.2 (0)", stored.RootElement.GetProperty("Software").GetString());
            // The running firmware of the connected product is stored under the hardware and
            // product keys shown.
            Assert.Equal("3.76.80.0", stored.RootElement.GetProperty("Hardware").GetProperty("10F5").GetProperty("Products")
                .GetProperty("2258").GetProperty("FirmwareVersion").GetString());
            // The second screenshot, index 1, is expected as image_2.png, so the stored images are
            // numbered from 1.
            Assert.Equal(screenshots[1], File.ReadAllBytes(Path.Combine(folder, "image_2.png")));
        }

        // ---------- app version and release notes ----------

        [Fact]
        public async Task App_version_workflow_returns_the_newest_release_and_its_notes()
        {
            // The build info is saved and restored in finally, so other tests see the original
            // value even if an assertion fails.
            var buildInfo = GlobalState.Instance.BuildInfo;
            GlobalState.Instance.BuildInfo = new BuildInfo("1.4.2", "0");
            try
            {
                var output = Assert.IsType<UpdateSWWorkflowOutput>(await Run(new GetLatesSWVersionWorkflow(new UpdateSWWorkflowInput(NATIVE_PLATFORM.ANDROID))));

                // 1.4.2.0 against the server's 1.5.0.0: a newer minor version is critical.
                Assert.Equal(FW_RELEASE_PRIORITY.CRITICAL, output.Priority);
                var notes = data.PlatformByName("Android").Releases.Single(r => r.Version == "1.5.0.0").ReleaseNotes["en"];
                // Each release-note row is the note's text prefixed with "- ", in the server's
                // order.
                Assert.Equal(notes.Select(n => "- " + n.Text), output.ReleaseNotes.ReleaseNoteRows.Select(r => r.ReleaseTextRow));
                // The third note's link is carried into the third row's ReleaseLink.
                Assert.Equal(notes[2].Link.Href, output.ReleaseNotes.ReleaseNoteRows[2].ReleaseLink);
            }
            finally
            {
                GlobalState.Instance.BuildInfo = buildInfo;
            }
        }

        /// <summary>
        /// The release-notes task is given the product and both versions directly, so it does not
        /// depend on a prior firmware check.
        /// </summary>
        [Fact]
        public async Task Firmware_release_notes_task_returns_the_notes_and_priority_the_server_holds()
        {
            var product = await ConnectedThunderbirdP("3.76.80.0");
            var task = new GetFWReleaseNotesTask();
            task.StaticInput["product"] = product;
            task.StaticInput["runningFWVersion"] = new CoreVersion("3.76.80.0");
            task.StaticInput["latestFWVersion"] = new CoreVersion("3.80.12.0");

            var output = await RunTask(task);

            var newest = data.ProductById(0x2258).Firmwares.Single(f => f.Version == "3.80.12.0");
            Assert.Equal(FW_RELEASE_PRIORITY.NORMAL, (FW_RELEASE_PRIORITY)output["releasePriority"]);
            var notes = (ReleaseNotes)output["releaseNotes"];
            // Firmware notes in the server data are plain strings, unlike the app notes with Text
            // and Link, so each row is just "- " plus the string.
            Assert.Equal(newest.ReleaseNotes["en"].Select(n => "- " + n), notes.ReleaseNoteRows.Select(r => r.ReleaseTextRow));
        }

        // ---------- error paths ----------

        [Theory]
        [InlineData(ServerHost.FaultKind.ServerError)]
        [InlineData(ServerHost.FaultKind.BadAnswer)]
        public async Task Firmware_check_fails_on_a_server_error_or_a_bad_answer(ServerHost.FaultKind fault)
        {
            var product = await ConnectedThunderbirdP("3.76.80.0");
            // The fault applies only to /autoupdate; clearing it in finally stops it leaking into
            // later tests when an assertion fails.
            ServerHost.InjectFault("/autoupdate", fault);
            try
            {
                var error = await Assert.ThrowsAsync<TaskFailedException>(() => RunTask(LatestFWVersionTask(new GetLatestFWVersionTask(), product)));

                // Both a server error and a malformed answer surface as NETWORK_FAILURE with a
                // non-terminal failure.
                Assert.Equal(Error.CODE.NETWORK_FAILURE, error.Error.Code);
                Assert.False(error.Terminal);
            }
            finally
            {
                ServerHost.ClearFaults();
            }
        }

        [Fact]
        public async Task Firmware_check_times_out_when_the_server_does_not_answer_in_time()
        {
            var product = await ConnectedThunderbirdP("3.76.80.0");
            // A 3000 delay against the task's 1000 timeout makes the task time out first, well
            // inside RunTask's 15-second limit.
            ServerHost.InjectFault("/autoupdate", ServerHost.FaultKind.Delay, 3000);
            try
            {
                var error = await Assert.ThrowsAsync<TaskFailedException>(() => RunTask(LatestFWVersionTask(new QuickGetLatestFWVersionTask(), product)));

                Assert.Equal(Error.CODE.TIMEOUT, error.Error.Code);
            }
            finally
            {
                ServerHost.ClearFaults();
            }
        }

        [Fact]
        public async Task Server_errors_deny_the_password_refuse_the_feedback_and_fail_the_version_check()
        {
            // Faults on three paths at once; each client then shows its own failure behaviour.
            ServerHost.InjectFault("/autoupdate/password", ServerHost.FaultKind.ServerError);
            ServerHost.InjectFault("/feedback", ServerHost.FaultKind.ServerError);
            ServerHost.InjectFault("/ApplicationVersion", ServerHost.FaultKind.ServerError);
            try
            {
                // Authorization turns the server error into a Denied answer instead of throwing.
                Assert.Equal(EnvironmentChangeAuthorization.Denied, await new AuthorizationService().GetEnvironmentChangeAuthorizationAsync(data.Auth.Password));
                await Assert.ThrowsAsync<HttpRequestException>(() => new FeedbackService().SendUserFeedback(1, "text", "1.4.2 (0)", RUN_MODE.PRODUCTION));
                // The app version task gets only the platform and the running app version.
                var task = new GetLatesSWVersionTask();
                task.StaticInput["platform"] = NATIVE_PLATFORM.ANDROID;
                task.StaticInput["runningSWVersion"] = new CoreVersion("1.4.2.0");
                var error = await Assert.ThrowsAsync<TaskFailedException>(() => RunTask(task));
                Assert.False(error.Terminal);
            }
            finally
            {
                ServerHost.ClearFaults();
            }
        }

        // ---------- helpers ----------

        private static byte[] Png(byte seed) => new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, seed, 1, 2, 3 };

        /// <summary>
        /// Sets up the app services, builds the product on a LinkOnlyDevice, requires its
        /// application endpoint to connect, and then sets the firmware version the test asks for.
        /// </summary>
        private static async Task<ThunderbirdPRXProduct> ConnectedThunderbirdP(string firmware)
        {
            TestHost.EnsureApplication();
            var product = new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), new LinkOnlyDevice());
            Assert.True(await product.ApplicationEndpoint.Connect(CancellationToken.None));
            product.FirmwareVersion = new CoreVersion(firmware);
            return product;
        }

        /// <summary>The inputs that the load workflow and the running-version tasks give the firmware check.</summary>
        private static T LatestFWVersionTask<T>(T task, BaseHeadsetsProduct product) where T : GetLatestFWVersionTask
        {
            task.StaticInput["product"] = product;
            task.StaticInput["runningMode"] = GlobalState.Instance.RunMode;
            task.StaticInput["runningAppLanguage"] = DEVELOPMENT_LANGUAGE.EN.ToString();
            task.StaticInput["runningPlatform"] = NATIVE_PLATFORM.ANDROID;
            // runningSWVersion is passed as the string "14", while the app and firmware versions
            // are CoreVersion values.
            task.StaticInput["runningSWVersion"] = "14";
            task.StaticInput["runningAppVersion"] = new CoreVersion("1.4.2.0");
            // Taken from the product, so it is the version ConnectedThunderbirdP set.
            task.StaticInput["runningFWVersion"] = product.FirmwareVersion;
            task.StaticInput["runningFWNVKeysStatus"] = FW_NVKEYS_STATUS.INSTALLED;
            return task;
        }

        /// <summary>
        /// Finished completes the result with the task's output. Failed completes it with a
        /// TaskFailedException that carries the Error and the terminal flag. If the 15000 ms delay
        /// wins the WhenAny, Assert.Same fails, so a task that never reports fails the test instead
        /// of hanging it.
        /// </summary>
        private static async Task<Dictionary<string, object>> RunTask(WorkflowTask task)
        {
            var done = new TaskCompletionSource<Dictionary<string, object>>(TaskCreationOptions.RunContinuationsAsynchronously);
            task.Finished = (t, output) => done.TrySetResult(output);
            task.Failed = (t, error, terminal) => done.TrySetException(new TaskFailedException(error, terminal));
            task.Start();
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(15000)));
            // Awaiting a faulted task rethrows the TaskFailedException, which is what
            // Assert.ThrowsAsync in the error tests catches.
            return await done.Task;
        }

        private static async Task<WorkflowOutput> Run(Workflow workflow)
        {
            // A new WorkflowManager for each run, so event handlers from earlier runs are not
            // attached.
            var manager = new WorkflowManager();
            var done = new TaskCompletionSource<WorkflowOutput>(TaskCreationOptions.RunContinuationsAsynchronously);
            manager.Finished += (s, e) => done.TrySetResult(e.Output);
            // The workflow's error is reduced to its text inside a plain Exception, which fails
            // the test with that message.
            manager.Failed += (s, e) => done.TrySetException(new Exception($"workflow failed: {e.Error}"));
            // Run returns false when the manager does not start the workflow, and that is asserted
            // here before waiting.
            Assert.True(manager.Run(workflow));
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(15000)));
            return await done.Task;
        }

        private sealed class TaskFailedException : Exception
        {
            public Error Error { get; }
            public bool Terminal { get; }

            /// <summary>
            /// The message is the error's text, or null when no error was given.
            /// </summary>
            public TaskFailedException(Error error, bool terminal) : base(error?.ToString())
            {
                Error = error;
                Terminal = terminal;
            }
        }

        /// <summary>The firmware check with a short task timeout.</summary>
        private sealed class QuickGetLatestFWVersionTask : GetLatestFWVersionTask
        {
            /// <summary>
            /// Shorter than the 3000 delay the timeout test injects on /autoupdate.
            /// </summary>
            protected override double TimeoutInterval => 1000;
        }

        /// <summary>
        /// The load workflow with its headset steps (BLE, RACE, CoAP) left out: the firmware check
        /// gets the running version and key status that those steps would give, and the workflow's own
        /// final output runs.
        /// </summary>
        private sealed class ServerPartOfLoadProductWorkflow : LoadProductWorkflow
        {
            public ServerPartOfLoadProductWorkflow(BaseHeadsetsProduct product)
                : base(new LoadProductWorkflowInput(false, "14", NATIVE_PLATFORM.ANDROID, new CoreVersion("1.4.2.0"), product)) { }

            /// <summary>
            /// The base sets up the tasks first, then the firmware check is handed the running
            /// version and INSTALLED key status that the headset steps would otherwise supply.
            /// </summary>
            protected override void ConfigureTasks()
            {
                base.ConfigureTasks();
                var product = (BaseHeadsetsProduct)((LoadProductWorkflowInput)Input).Product;
                GetLatestFWVersionTask.StaticInput["runningFWVersion"] = product.FirmwareVersion;
                GetLatestFWVersionTask.StaticInput["runningFWNVKeysStatus"] = FW_NVKEYS_STATUS.INSTALLED;
            }

            /// <summary>
            /// The graph holds only the root and the firmware check, so none of the headset steps
            /// run.
            /// </summary>
            protected override void CreateGraph()
            {
                RootTask.AddChild(GetLatestFWVersionTask);
            }
        }

        /// <summary>
        /// A fixed version and build string for GlobalState, which the app version workflow reads
        /// as the running version.
        /// </summary>
        private sealed class BuildInfo : IBuildInfo
        {
            public BuildInfo(string version, string build)
            {
                VersionString = version;
                BuildString = build;
            }

            public string VersionString { get; }
            public string BuildString { get; }
        }
    }
}
