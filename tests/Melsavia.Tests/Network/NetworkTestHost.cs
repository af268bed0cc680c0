using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Melsavia.Server;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using Xunit;

namespace Melsavia.Tests.Network
{
    /// <summary>
    /// The tests that share the app's services (Application.Current, the state stores, the logger,
    /// the CoAP client manager that a connected product binds) and the replacement server run one
    /// after another, in the collection of the other tests that connect a product.
    /// </summary>
    [CollectionDefinition(Name)]
    public class AppServicesCollection : ICollectionFixture<ServerFixture>
    {
        /// <summary>
        /// The collection key: classes marked with this name get the same ServerFixture instance,
        /// and xUnit does not run them in parallel with each other.
        /// </summary>
        public const string Name = "CoapSWMClientManager";
    }

    /// <summary>
    /// The replacement update, feedback and authorization server on 127.0.0.1 (a free port), with the
    /// core's clients pointed at it through HttpClientService.ServerOverride.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public string Address { get; }
        public string FeedbackDirectory { get; }
        /// <summary>
        /// The folder beside the test assembly that the server serves its answers from; tests read
        /// the same files to build their expected values.
        /// </summary>
        public string DataDirectory { get; } = Path.Combine(AppContext.BaseDirectory, "Data");

        public ServerFixture()
        {
            // The application and its services are set up before the server starts, so they exist
            // whichever test of the collection runs first.
            TestHost.EnsureApplication();
            // A GUID-named temp folder gives each fixture its own empty feedback store, so
            // feedback from earlier runs is not mixed in.
            FeedbackDirectory = Path.Combine(Path.GetTempPath(), "melsavia-tests-feedback-" + Guid.NewGuid().ToString("N"));
            // Port 0 lets the operating system pick a free port; the address Start returns is the
            // one the clients are pointed at.
            Address = ServerHost.Start("http://127.0.0.1:0", FeedbackDirectory, DataDirectory);
            // The override is set only after Start has returned the bound address, so requests go
            // to the port actually in use.
            HttpClientService.ServerOverride = new Uri(Address);
        }

        public void Dispose()
        {
            // The server is stopped first and the override cleared afterwards, so the core's
            // clients stop pointing at the closed address.
            ServerHost.Stop();
            HttpClientService.ServerOverride = null;
        }
    }

    /// <summary>
    /// The MAUI application as the platform host gives it: Application.Current with a handler whose
    /// MauiContext holds the services that the core resolves (state stores, files, workflows).
    /// </summary>
    internal static class TestHost
    {
        /// <summary>
        /// Serialises EnsureApplication, so two callers on different threads cannot both build a
        /// provider and replace each other's handler.
        /// </summary>
        private static readonly object Gate = new();

        /// <summary>
        /// Throws a NullReferenceException if EnsureApplication has not run yet, because
        /// Application.Current or its Handler is still null.
        /// </summary>
        public static IServiceProvider Services => Application.Current.Handler.MauiContext.Services;

        /// <summary>
        /// These casts match the types EnsureApplication registers; if the service is missing, the
        /// cast of null gives null rather than throwing.
        /// </summary>
        public static MemoryAnalyticsState Analytics => (MemoryAnalyticsState)Services.GetService<IAnalyticsState>();
        public static MemoryEulaState Eula => (MemoryEulaState)Services.GetService<IEulaState>();
        public static FolderFilesystemManager Files => (FolderFilesystemManager)Services.GetService<IFilesystemManager>();

        public static void EnsureApplication()
        {
            lock (Gate)
            {
                // A MemoryEulaState in the current provider marks the setup as already done.
                // Returning here keeps the same singletons, so stores and files carry over between
                // tests. Through the null-conditionals, a missing application, handler or context
                // falls through to a fresh setup instead.
                if (Application.Current?.Handler?.MauiContext?.Services.GetService<IEulaState>() is MemoryEulaState)
                {
                    return;
                }
                // Each interface is a singleton for the provider's lifetime. The file manager's
                // GUID folder is created right away by its constructor, while
                // PersistentStateManager is built only on its first resolve, through the factory.
                var services = new ServiceCollection()
                    .AddSingleton<IWorkflowManager, WorkflowManager>()
                    .AddSingleton<IAnalyticsState, MemoryAnalyticsState>()
                    .AddSingleton<IEulaState, MemoryEulaState>()
                    .AddSingleton<IFilesystemManager>(new FolderFilesystemManager(Path.Combine(Path.GetTempPath(), "melsavia-tests-files-" + Guid.NewGuid().ToString("N"))))
                    .AddSingleton<IPersistentState>(_ => new PersistentStateManager())
                    .BuildServiceProvider();
                // The handler is given the MauiContext before it is attached, so Services can be
                // resolved as soon as Handler is set.
                var handler = new ApplicationHandlerStandIn();
                handler.SetMauiContext(new MauiContext(services));
                // An existing Application.Current is reused and only its handler replaced;
                // otherwise a new Application is made and given the handler.
                var application = Application.Current ?? new Application();
                application.Handler = handler;
            }
        }

        /// <summary>
        /// A handler with an empty property mapper and a plain object as its platform element; its
        /// only job is to carry the MauiContext.
        /// </summary>
        private sealed class ApplicationHandlerStandIn : ElementHandler<IApplication, object>
        {
            public ApplicationHandlerStandIn() : base(new PropertyMapper<IApplication, ApplicationHandlerStandIn>()) { }

            protected override object CreatePlatformElement() => new object();
        }
    }

    /// <summary>The analytics settings store, in memory.</summary>
    internal sealed class MemoryAnalyticsState : IAnalyticsState
    {
        /// <summary>
        /// Public fields let tests read or preset what the core stored. Null means nothing has been
        /// stored yet.
        /// </summary>
        public string LastUsedHeadset;
        public LoggerLevel? LogLevel;
        public bool? ShakeToLog;
        public RUN_MODE? RunMode;
        public bool? Diagnostics;

        /// <summary>
        /// Resets all five settings to null, the same state as a freshly built store.
        /// </summary>
        public void Clear()
        {
            LastUsedHeadset = null;
            LogLevel = null;
            ShakeToLog = null;
            RunMode = null;
            Diagnostics = null;
        }

        /// <summary>
        /// Each Store method records its value and reports success with true; each Get returns the
        /// last stored value, or null if none was stored.
        /// </summary>
        public bool? StoreLastUsedHeadset(string headset) { LastUsedHeadset = headset; return true; }
        public string GetLastUsedHeadset() => LastUsedHeadset;
        public bool? StoreLogLevel(LoggerLevel logLevel) { LogLevel = logLevel; return true; }
        public LoggerLevel? GetLogLevel() => LogLevel;
        public bool? StoreIsShakeToLogEnabled(bool isEnabled) { ShakeToLog = isEnabled; return true; }
        public bool? GetIsShakeToLogEnabled() => ShakeToLog;
        public bool? StoreRunMode(RUN_MODE runMode) { RunMode = runMode; return true; }
        public RUN_MODE? GetRunMode() => RunMode;
        public bool? StoreDiagnosticsEnabled(bool isEnabled) { Diagnostics = isEnabled; return true; }
        public bool? GetIsDiagnosticsEnabled() => Diagnostics;
        /// <summary>
        /// There is no versioned persistent state in memory, so this does nothing.
        /// </summary>
        public void CleanPersistentStateVersion() { }
    }

    /// <summary>The EULA acceptance store, in memory.</summary>
    internal sealed class MemoryEulaState : IEulaState
    {
        /// <summary>
        /// The date string last passed to StoreEulaAcceptance; it stays null until one is stored.
        /// </summary>
        public string Accepted;

        public bool? StoreEulaAcceptance(string eulaDate) { Accepted = eulaDate; return true; }
        public string GetEulaAcceptance() => Accepted;
    }

    /// <summary>The app's local files, in a folder of their own.</summary>
    internal sealed class FolderFilesystemManager : IFilesystemManager
    {
        public string Folder { get; }

        /// <summary>
        /// Directory.CreateDirectory does nothing if the folder already exists, so reusing a folder
        /// keeps its files.
        /// </summary>
        public FolderFilesystemManager(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
        }

        public void Initialize() { }
        public string LocalFilePath(string name) => Path.Combine(Folder, name);
        /// <summary>
        /// The tmp folder is not created here; Write creates it on the first temporary write.
        /// </summary>
        public string TemporaryDirectoryPath => Path.Combine(Folder, "tmp");
        public string TemporaryFilePath(string name) => Path.Combine(TemporaryDirectoryPath, name);

        /// <summary>
        /// Turns any exception from the action into an Error with CODE.IO and the exception's
        /// message, and returns null on success. Callers therefore test for null to see whether the
        /// call worked.
        /// </summary>
        private static Error Run(Action action)
        {
            try
            {
                action();
                return null;
            }
            catch (Exception e)
            {
                return new Error("FolderFilesystemManager", Error.CODE.IO, e.Message, e);
            }
        }

        /// <summary>
        /// The read result goes through a captured local because an out parameter cannot be
        /// assigned inside a lambda. On failure data is left at its default, which is null for a
        /// List or a string.
        /// </summary>
        private Error Read<T>(string path, Func<string, T> read, out T data)
        {
            T result = default;
            var error = Run(() => result = read(path));
            data = result;
            return error;
        }

        /// <summary>
        /// Creating the parent directory first lets a first write succeed. For example,
        /// WriteUTF8TemporaryFile("a.txt") creates Folder/tmp and then writes Folder/tmp/a.txt.
        /// </summary>
        private static void Write(string path, Action<string> write)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            write(path);
        }

        public Error WriteBinaryLocalFile(string name, List<byte> data) => Run(() => Write(LocalFilePath(name), p => File.WriteAllBytes(p, data.ToArray())));
        /// <summary>
        /// FileMode.Append creates the file if it does not exist and writes after any existing
        /// bytes.
        /// </summary>
        public Error AppendBinaryLocalFile(string name, List<byte> data) => Run(() => Write(LocalFilePath(name), p => { using var s = new FileStream(p, FileMode.Append); s.Write(data.ToArray()); }));
        public Error ReadBinaryLocalFile(string name, out List<byte> data) => Read(LocalFilePath(name), p => File.ReadAllBytes(p).ToList(), out data);
        public Error WriteBinaryTemporaryFile(string name, List<byte> data) => Run(() => Write(TemporaryFilePath(name), p => File.WriteAllBytes(p, data.ToArray())));
        public Error AppendBinaryTemporaryFile(string name, List<byte> data) => Run(() => Write(TemporaryFilePath(name), p => { using var s = new FileStream(p, FileMode.Append); s.Write(data.ToArray()); }));
        public Error ReadBinaryTemporaryFile(string name, out List<byte> data) => Read(TemporaryFilePath(name), p => File.ReadAllBytes(p).ToList(), out data);
        public Error WriteUTF8LocalFile(string name, string text) => Run(() => Write(LocalFilePath(name), p => File.WriteAllText(p, text)));
        public Error AppendUTF8LocalFile(string name, string text) => Run(() => Write(LocalFilePath(name), p => File.AppendAllText(p, text)));
        public Error ReadUTF8LocalFile(string name, out string text) => Read(LocalFilePath(name), File.ReadAllText, out text);
        public Error WriteUTF8TemporaryFile(string name, string text) => Run(() => Write(TemporaryFilePath(name), p => File.WriteAllText(p, text)));
        public Error ReadUTF8TemporaryFile(string name, out string text) => Read(TemporaryFilePath(name), File.ReadAllText, out text);
        public Error AppendUTF8TemporaryFile(string name, string text) => Run(() => Write(TemporaryFilePath(name), p => File.AppendAllText(p, text)));
        /// <summary>
        /// Both paths are taken relative to Folder, and an existing destination is overwritten. The
        /// result is true when no exception was raised.
        /// </summary>
        public bool CopyFileInto(string srcPath, string dstPath) => Run(() => File.Copy(LocalFilePath(srcPath), LocalFilePath(dstPath), true)) == null;
        /// <summary>
        /// File.Delete does not throw for a missing file, so removing an absent file in the folder
        /// still returns true.
        /// </summary>
        public bool RemoveFile(string srcPath) => Run(() => File.Delete(LocalFilePath(srcPath))) == null;
        /// <summary>
        /// Any call throws NotSupportedException.
        /// </summary>
        public string UnZipAssets(string assetName, string destPath) => throw new NotSupportedException();
    }
}
