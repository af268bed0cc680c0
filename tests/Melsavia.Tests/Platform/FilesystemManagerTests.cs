/*
 * Runs FilesystemManager against a folder tree under a fresh temporary root. The current MAUI
 * FileSystem is replaced with that tree, and the manager is initialized on it.
 * LegacyPersistentState and the Logger then write through the manager. One test saves state,
 * changes it in memory, reloads, and expects the saved value back with a single state file in the
 * app data folder. It then expects a logged line in the persistent log. The other test reads a
 * file that is not there.
 */
using System.Reflection;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Storage;
using Melsavia.Platform.Android.Platform;
using Melsavia.Tests.Network;
using Microsoft.Maui.Storage;
using Xunit;

namespace Melsavia.Tests.Platform;

/// <summary>
/// The logger and the persistent state are app-wide, so these run with the other tests that use them.
/// </summary>
[Collection(AppServicesCollection.Name)]
public class FilesystemManagerTests
{
    /// <summary>The app's folders as the phone would give them, in a fresh temporary folder.</summary>
    private sealed class TemporaryFileSystem : IFileSystem
    {
        /// <summary>
        /// A new GUID per instance gives each test its own root, so one test's files are not seen
        /// by another.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "melsavia-tests-" + Guid.NewGuid().ToString("N"));
        public string CacheDirectory => Path.Combine(_root, "cache");
        public string AppDataDirectory => Path.Combine(_root, "files");
        /// <summary>
        /// App package files are absent: opening one throws and the existence check answers false.
        /// </summary>
        public Task<Stream> OpenAppPackageFileAsync(string filename) => throw new FileNotFoundException(filename);
        public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(false);
    }

    private static FilesystemManager NewFilesystemManager(IFileSystem fileSystem)
    {
        // SetCurrent is not public, so it is reached by reflection; it is set before the manager
        // is built and initialized.
        typeof(FileSystem).GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { fileSystem });
        var filesystemManager = new FilesystemManager();
        filesystemManager.Initialize();
        return filesystemManager;
    }

    [Fact]
    public void PersistentStateAndPersistentLogAreWrittenAndReadBackInTheAppDataFolder()
    {
        var fileSystem = new TemporaryFileSystem();
        var filesystemManager = NewFilesystemManager(fileSystem);

        LegacyPersistentState.Initialize(filesystemManager);
        LegacyPersistentState.Instance.LogLevel = LoggerLevel.DEBUG;
        LegacyPersistentState.Instance.Save();
        // The level is changed in memory after saving, so the DEBUG asserted after re-initializing
        // can only have come from the saved file.
        LegacyPersistentState.Instance.LogLevel = LoggerLevel.ERROR;
        LegacyPersistentState.Initialize(filesystemManager);

        Assert.Equal(LoggerLevel.DEBUG, LegacyPersistentState.Instance.LogLevel);
        Assert.Single(Directory.GetFiles(fileSystem.AppDataDirectory, "state*.json"));

        // The logger is re-initialized with its current level kept, so its persistent log is
        // written through this manager.
        Logger.Initialize(new NativeLogger(), filesystemManager, Logger.Instance.Level);
        Logger.I("written through the filesystem manager");
        Logger.SavePersistentLog();

        Assert.Contains("written through the filesystem manager", Logger.GetPersistentLog(Logger.Instance.PersistentFilename));
    }

    [Fact]
    public void ReadingAMissingFileReturnsAnErrorAndNoText()
    {
        var filesystemManager = NewFilesystemManager(new TemporaryFileSystem());

        // The failure comes back as the returned error, and the out text is left null.
        Error error = filesystemManager.ReadUTF8LocalFile("missing.json", out string text);

        Assert.NotNull(error);
        Assert.Null(text);
    }
}
