/*
 * Tests the core services one at a time: the migration of saved state from the legacy file, the
 * logger's buffer and files, the ring buffer, the AES payload cipher and the zip packer. Every
 * test shares TestHost.Files, TestHost.Analytics and the static Logger through the
 * AppServicesCollection. The constructor makes sure the application exists before each test. A
 * test that re-initializes the Logger with file output restores the plain setup afterwards, so
 * later tests do not write to files.
 */
using System.IO.Compression;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Network.EncryptionService;
using Melsavia.Core.Services.Compress;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Melsavia.Tests.Network;
using Xunit;

namespace Melsavia.Tests.Core
{
    /// <summary>
    /// The core services that the jobs rest on: saved state and its migration, the logger, the payload
    /// encryption and the log packing.
    /// </summary>
    [Collection(AppServicesCollection.Name)]
    public class CoreServicesTests
    {
        /// <summary>
        /// xUnit runs the constructor before each test, so every test can rely on the application
        /// being set up.
        /// </summary>
        public CoreServicesTests()
        {
            TestHost.EnsureApplication();
        }

        [Fact]
        public void Persistent_state_takes_from_the_legacy_file_only_what_the_new_store_lacks()
        {
            var files = TestHost.Files;
            var legacy = LegacyPersistentState.Instance;
            LegacyPersistentState.Initialize(files);
            legacy.LastUsedVersionString = "1.4.2";
            legacy.LastUsedBuildString = "0";
            legacy.LastUsedHeadsetString = "THUNDERBIRD_P";
            legacy.LogLevel = LoggerLevel.DEBUG;
            legacy.IsShakeToLogEnabled = true;
            legacy.RunMode = RUN_MODE.STAGING;
            legacy.Save();
            // These two changes are not saved, yet the assertions expect THUNDERBIRD_P and DEBUG.
            // The second Initialize is what must supply the saved values again.
            legacy.LastUsedHeadsetString = null;
            legacy.LogLevel = LoggerLevel.OFF;
            LegacyPersistentState.Initialize(files);
            var analytics = TestHost.Analytics;
            // The cleared store lacks a headset, a log level and a run mode, so those three come
            // from the legacy file. ShakeToLog is set to false, so the store already holds it, and
            // the legacy true must not replace it.
            analytics.Clear();
            analytics.ShakeToLog = false;

            // Constructing the manager is enough to run the migration; the instance is not kept.
            new PersistentStateManager();

            Assert.Equal("THUNDERBIRD_P", analytics.LastUsedHeadset);
            Assert.Equal(LoggerLevel.DEBUG, analytics.LogLevel);
            Assert.Equal(RUN_MODE.STAGING, analytics.RunMode);
            Assert.False(analytics.ShakeToLog);
        }

        [Fact]
        public void Logger_keeps_its_messages_and_restores_them_from_the_persistent_log()
        {
            Logger.Initialize(null, TestHost.Files, LoggerLevel.DEBUG);
            // A fresh Guid makes the message unique among those in the shared buffer. EndsWith
            // allows for text the logger puts before the message.
            var text = "persisted " + Guid.NewGuid().ToString("N");
            Logger.I(text);
            Logger.SavePersistentLog();

            // Re-initializing starts with an empty buffer, which the next line checks before the
            // restore.
            Logger.Initialize(null, TestHost.Files, LoggerLevel.DEBUG);
            Assert.DoesNotContain(Logger.Instance.Log.FetchBufferList(), m => m.Message.EndsWith(text));
            Logger.RestorePersistentLog();

            var restored = Assert.Single(Logger.Instance.Log.FetchBufferList(), m => m.Message.EndsWith(text));
            // Logger.I records at INFO, and the restore keeps that level.
            Assert.Equal(LoggerLevel.INFO, restored.Level);
        }

        [Fact]
        public void Logger_with_file_logging_appends_to_the_output_file_and_leaves_the_backup_alone()
        {
            try
            {
                // The extra arguments turn on file logging and name the output file and the backup
                // file.
                Logger.Initialize(null, TestHost.Files, LoggerLevel.DEBUG, true, "melsavia.log", "backup_melsavia.log");
                var text = "to file " + Guid.NewGuid().ToString("N");
                Logger.I(text);

                // The file is read right after the call to Logger.I, so the test expects the line
                // to be written by the time that call returns.
                Assert.Contains(text, Logger.GetPersistentLog("melsavia.log"));
                Assert.DoesNotContain(text, Logger.GetPersistentLog("backup_melsavia.log"));
            }
            finally
            {
                // Re-initializing without file logging keeps later tests from writing to
                // melsavia.log.
                Logger.Initialize(null, TestHost.Files, LoggerLevel.DEBUG);
            }
        }

        [Fact]
        public void Ring_buffer_drops_the_oldest_entries_when_full()
        {
            // With capacity 3, pushing a to e drops a and then b, leaving c, d, e in order from
            // oldest to newest. The count stays at 3.
            var buffer = new CircularBuffer<string>(3);
            foreach (var item in new[] { "a", "b", "c", "d", "e" })
            {
                buffer.PushItem(item);
            }

            Assert.Equal(new[] { "c", "d", "e" }, buffer.FetchBufferList());
            Assert.Equal(3, buffer.BufferCount);
        }

        [Fact]
        public async Task Aes256CBC_decrypts_what_it_encrypted_with_the_same_vector()
        {
            var service = Aes256CBCEncryptionService.Instance;
            // Encryption and decryption must be given the same vector; a new one is generated for
            // each test run.
            var iv = service.GenerateInitialVector();
            var json = "{\"Hardware\":{\"10F5\":{\"Products\":{\"2258\":{\"Firmware\":\"3.76.80.0\"}}}}}";

            var cipher = await service.EncryptTextAsync(json, iv);

            // The vector is 16 bytes, which is the AES block size that CBC needs for its IV.
            Assert.Equal(16, iv.Length);
            Assert.NotEqual(json, cipher);
            Assert.Equal(json, await service.DecryptTextAsync(cipher, iv));
        }

        [Fact]
        public void CompressManager_packs_the_report_and_the_images_into_one_zip()
        {
            var files = TestHost.Files;
            // The image's unique name lands in the app's local files; the zip is later found
            // through the same LocalFilePath.
            var image = files.LocalFilePath("shot_" + Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(image, new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 });
            var zipName = "log_" + Guid.NewGuid().ToString("N") + ".zip";

            Assert.True(new CompressManager().CompressFiles(new CompressObject
            {
                ZipName = zipName,
                TextInfo = "the log",
                TextFileName = "melsavia.log",
                ImagesPath = new List<string> { image },
            }));

            using var zip = ZipFile.OpenRead(files.LocalFilePath(zipName));
            // Entry names carry no folder, and the image comes before the text file.
            Assert.Equal(new[] { Path.GetFileName(image), "melsavia.log" }, zip.Entries.Select(e => e.Name));
            using var reader = new StreamReader(zip.GetEntry("melsavia.log").Open());
            Assert.Equal("the log", reader.ReadToEnd());
        }
    }
}
