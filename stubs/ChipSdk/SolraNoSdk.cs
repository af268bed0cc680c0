// Stand-in for the chip maker's Java SDK: the Java class com/tb/gardavex/SolraNo on the firmware-update
// path (init, initFWUpdate, connectToDevice, startGardavexDeviceUpdate for a dongle, a headset or a
// dual-chip headset, startDeviceNVKeyUpdate, sendRaceCommand, stopFOTAer, disconnect). Each SolraNo
// object is one SDK session; its work runs on a thread of its own and reports through the
// IFOTAerDelegate given to initFWUpdate. Progress is what share of the image files' bytes has been
// sent, chunk by chunk; nothing is flashed anywhere.
using System.Runtime.CompilerServices;
using System.Text;
using Com.TB.Gardavex.Callback;
using Com.TB.Gardavex.Fotaer.Callbacks;
using Com.TB.Gardavex.Model;
using Com.TB.Gardavex.Utils;
using Java.Interop;
using SdkError = Com.TB.Gardavex.Utils.Error;

namespace Melsavia.ChipSdk.StandIn
{
    internal sealed class SolraNoSdk : IJavaCallHandler
    {
        /// <summary>First line of an image package; anything else is a malformed image.</summary>
        private const string ImageMagic = "MLSV-FOTA\n";
        private const int NVKeySteps = 4;

        private sealed class Session
        {
            public object Logger;
            public ProductType ProductType;
            public string NewVersion;
            public object Delegate;
            public string BleName, BleAddress;
            public bool IsDongle, Connected;
            public CancellationTokenSource Job;
            public float Progress;
        }

        private readonly ConditionalWeakTable<object, Session> _sessions = new();

        public bool TryInvoke(JavaCall call, out object result)
        {
            result = null;
            if (call.Target == null)
                return false;
            var session = _sessions.GetValue(call.Target, _ => new Session());
            var args = call.Arguments;
            switch (call.Name)
            {
                case "<init>":
                    return true;
                case "init":
                    session.Logger = args[2];
                    Log(session, $"init {args[0]}");
                    return true;
                case "initFWUpdate":
                    lock (session)
                    {
                        session.ProductType = args[0] as ProductType;
                        session.NewVersion = args[1] as string;
                        session.Delegate = args[2];
                    }
                    Log(session, $"initFWUpdate {session.ProductType} {session.NewVersion}");
                    return true;
                case "connectToDevice":
                    Connect(session, args[0] as string, args[1] as string, (bool)args[2]);
                    return true;
                case "sendRaceCommand":
                    var command = args[0] as Array;
                    ChipSdkStandIn.Record($"race {session.BleName} {Hex(command)}");
                    return true;
                case "startGardavexDeviceUpdate":
                    StartImageUpdate(session, args[0] as string, args[1] as string, (bool)args[2]);
                    return true;
                case "startDeviceNVKeyUpdate":
                    StartNVKeyUpdate(session, args[1] as NVKeyTable, args[2] as NVKeyTable);
                    return true;
                case "stopFOTAer":
                    Stop(session);
                    return true;
                case "disconnect":
                    lock (session)
                    {
                        session.Job?.Cancel();
                        session.Job = null;
                        session.Connected = false;
                    }
                    ChipSdkStandIn.Record($"disconnect {session.BleName}");
                    return true;
            }
            return false;
        }

        private void Connect(Session session, string bleName, string bleAddress, bool isDongle)
        {
            lock (session)
            {
                session.BleName = bleName;
                session.BleAddress = bleAddress;
                session.IsDongle = isDongle;
            }
            ChipSdkStandIn.Record($"connect {bleName} ({bleAddress})");
            Run(session, token =>
            {
                Thread.Sleep(ChipSdkStandIn.ChunkTime);
                var reachable = ChipSdkStandIn.Reachable?.Invoke(bleName, bleAddress, isDongle) ?? !string.IsNullOrEmpty(bleName);
                if (!reachable)
                {
                    Fail(session, 0, SdkError.ErrorGrsDisconnect);
                    return;
                }
                lock (session) session.Connected = true;
                Callback(session, "onDeviceConnected", "(Lcom/tb/gardavex/utils/ProductType;)V", session.ProductType);
            });
        }

        private void StartImageUpdate(Session session, string leftPath, string rightPath, bool isDongle)
        {
            var step = isDongle ? ChipStep.DongleImage : ChipStep.HeadsetImage;
            Run(session, token =>
            {
                if (!session.Connected)
                {
                    Fail(session, 0, SdkError.ErrorGrsDisconnect);
                    return;
                }
                var images = new List<byte[]>();
                string version = null;
                foreach (var path in new[] { leftPath, rightPath }.Where(p => p != null))
                {
                    var image = File.Exists(path) ? File.ReadAllBytes(path) : null;
                    if (image == null || !IsImage(image))
                    {
                        Fail(session, 0, SdkError.ErrorFailedMalformedImageBuff);
                        return;
                    }
                    version ??= HeaderValue(image, "version");
                    images.Add(image);
                }
                if (images.Count == 0)
                {
                    Fail(session, 0, SdkError.ErrorFailedMalformedImageBuff);
                    return;
                }
                var total = images.Sum(i => (long)i.Length);
                ChipSdkStandIn.Record($"image {session.BleName} {total} bytes");

                var fault = ChipSdkStandIn.TakeFault(step);
                if (fault == ChipFault.BatteryLow)
                {
                    Fail(session, 0, SdkError.ErrorBatteryLow);
                    return;
                }
                if (!Send(session, total, fault, token))
                    return;
                if (fault == ChipFault.Checksum)
                {
                    Fail(session, session.Progress, SdkError.ErrorFailedMalformedImageBuff);
                    return;
                }
                ChipSdkStandIn.Installed(new InstalledFirmware(session.BleName, session.BleAddress, session.IsDongle, version ?? session.NewVersion));
                Callback(session, "onFWUpdateCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", session.ProductType);
            });
        }

        private void StartNVKeyUpdate(Session session, NVKeyTable table, NVKeyTable slaveTable)
        {
            Run(session, token =>
            {
                if (!session.Connected)
                {
                    Fail(session, 0, SdkError.ErrorGrsDisconnect);
                    return;
                }
                if (table == null)
                {
                    Fail(session, 0, SdkError.ErrorNvkeys);
                    return;
                }
                ChipSdkStandIn.Record($"nvkeys {session.BleName}{(slaveTable != null ? " dual-chip" : "")}");
                var fault = ChipSdkStandIn.TakeFault(ChipStep.NVKeys);
                if (fault == ChipFault.NVKeys)
                {
                    Fail(session, 0, SdkError.ErrorNvkeys);
                    return;
                }
                // One write per table part; a dual-chip headset gets the slave's table too.
                var steps = slaveTable != null ? 2 * NVKeySteps : NVKeySteps;
                if (!Send(session, steps, fault, token, chunk: 1))
                    return;
                Callback(session, "onNVKeysCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", session.ProductType);
            });
        }

        /// <summary>Sends <paramref name="total"/> units chunk by chunk, reporting progress; false when
        /// the step ended otherwise (stopped, disconnected, failed part way).</summary>
        private bool Send(Session session, long total, ChipFault fault, CancellationToken token, int chunk = 0)
        {
            chunk = chunk > 0 ? chunk : Math.Max(1, ChipSdkStandIn.ChunkSize);
            var faultAt = ChipSdkStandIn.FaultAtPercent;
            session.Progress = 0;
            for (long sent = 0; sent < total;)
            {
                if (token.IsCancellationRequested)
                    return false;
                if (session.Progress >= faultAt)
                {
                    switch (fault)
                    {
                        case ChipFault.WriteFailure:
                            Fail(session, session.Progress, SdkError.ErrorFailedWritingToDevice);
                            return false;
                        case ChipFault.Disconnect:
                            lock (session) session.Connected = false;
                            Fail(session, session.Progress, SdkError.ErrorGrsDisconnect);
                            return false;
                        case ChipFault.Stall:
                            ChipSdkStandIn.Record($"stalled {session.BleName} at {session.Progress:0}");
                            token.WaitHandle.WaitOne();
                            return false;
                    }
                }
                Thread.Sleep(ChipSdkStandIn.ChunkTime);
                sent = Math.Min(total, sent + chunk);
                session.Progress = (float)(sent * 100.0 / total);
                Callback(session, "onProgressUpdated", "(Lcom/tb/gardavex/utils/ProductType;F)V", session.ProductType, session.Progress);
            }
            return !token.IsCancellationRequested;
        }

        private void Stop(Session session)
        {
            bool wasRunning;
            lock (session)
            {
                wasRunning = session.Job != null && !session.Job.IsCancellationRequested;
                session.Job?.Cancel();
                session.Job = null;
            }
            ChipSdkStandIn.Record($"stop {session.BleName}");
            // The SDK confirms the stop later, from its own thread.
            if (wasRunning)
                ThreadPool.QueueUserWorkItem(_ => Callback(session, "onStopped", "(Lcom/tb/gardavex/utils/ProductType;F)V", session.ProductType, session.Progress));
        }

        private void Fail(Session session, float progress, SdkError error)
        {
            ChipSdkStandIn.Record($"failed {session.BleName} {error.Name} at {progress:0}");
            lock (session) session.Job = null;
            Callback(session, "onFailed", "(Lcom/tb/gardavex/utils/ProductType;FLcom/tb/gardavex/utils/Error;)V", session.ProductType, progress, error);
        }

        /// <summary>Runs one piece of SDK work on its own thread; a new piece replaces the running one.</summary>
        private static void Run(Session session, Action<CancellationToken> work)
        {
            var job = new CancellationTokenSource();
            lock (session)
            {
                session.Job?.Cancel();
                session.Job = job;
            }
            var thread = new Thread(() =>
            {
                work(job.Token);
                lock (session)
                    if (session.Job == job)
                        session.Job = null;
            }) { IsBackground = true, Name = "ChipSdk " + session.BleName };
            thread.Start();
        }

        private static void Callback(Session session, string name, string signature, params object[] args)
            => JavaCallback.Call(typeof(IFOTAerDelegate), session.Delegate, name, signature, args);

        private static void Log(Session session, string message)
        {
            if (session.Logger != null)
                JavaCallback.Call(typeof(ISolraNoLoggerDelegate), session.Logger, "onLogMessageReceived", "(Ljava/lang/String;)V", message);
        }

        private static bool IsImage(byte[] image)
            => image.Length > ImageMagic.Length && Encoding.ASCII.GetString(image, 0, ImageMagic.Length) == ImageMagic;

        /// <summary>A "key=value" line of the image's text header (which ends at the first empty line).</summary>
        private static string HeaderValue(byte[] image, string key)
        {
            var end = Math.Min(image.Length, 512);
            foreach (var line in Encoding.ASCII.GetString(image, 0, end).Split('\n').Skip(1).TakeWhile(l => l.Length > 0))
                if (line.StartsWith(key + "=", StringComparison.Ordinal))
                    return line.Substring(key.Length + 1);
            return null;
        }

        private static string Hex(Array bytes)
        {
            if (bytes == null)
                return "";
            var sb = new StringBuilder();
            foreach (var b in bytes)
                sb.Append(Convert.ToByte(b is sbyte s ? unchecked((byte)s) : b).ToString("X2"));
            return sb.ToString();
        }
    }
}
