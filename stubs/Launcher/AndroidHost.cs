// Stand-in for the Android host: what the system does to start the app on a phone. It puts the headsets
// that the setting MELSAVIA_HEADSETS names in range, creates the app's MainApplication and calls its
// OnCreate, then creates MainActivity and runs it through OnCreate (where the activity asks the app for
// its window), OnStart and OnResume, all on the main Looper (the app's main thread); Stop runs OnPause,
// OnStop and OnDestroy, then ends the app's run as Android kills its process (its main-thread work is
// dropped, its broadcast receivers and BLE listeners and its process-wide state go: EndProcessState). The app's data
// folder is Context.AppDataRoot (setting MELSAVIA_DATA_DIR).
using Android.App;
using Android.OS;
using Android.Runtime;
using Melsavia.App.TB;
using Melsavia.Headset.StandIn;
using Microsoft.Maui.Controls;

namespace Melsavia.Launcher;

public sealed class AndroidHost
{
    readonly Instrumentation _instrumentation = new Instrumentation();

    // The broadcast receivers registered before the app started (the app's own are the others).
    Android.Content.BroadcastReceiver[] _receiversBefore = Array.Empty<Android.Content.BroadcastReceiver>();

    public MainApplication Application { get; private set; }

    public MainActivity Activity { get; private set; }

    /// <summary>The app's data folder (null: the default, see Context.AppDataRoot).</summary>
    public AndroidHost(string dataDirectory = null)
    {
        if (dataDirectory != null)
            Android.Content.Context.AppDataRoot = dataDirectory;
    }

    /// <summary>Starts the app as Android does and returns the page it shows.</summary>
    public Page Start()
    {
        Android.Content.Context.AppPackageName = typeof(MainApplication).Assembly.GetName().Name;
        Headsets.PutInRangeFromSetting();
        _receiversBefore = Android.Content.Context.RegisteredReceivers();
        RunOnMainThread(() =>
        {
            // An await on the main thread resumes on the main thread, as on a phone.
            SynchronizationContext.SetSynchronizationContext(new Microsoft.Maui.ApplicationModel.MainLooperSynchronizationContext());
            Application = new MainApplication(Java.Interop.JavaStandIn.NewPeerHandle(), JniHandleOwnership.DoNotTransfer);
            _instrumentation.CallApplicationOnCreate(Application);
            Activity = new MainActivity();
            _instrumentation.CallActivityOnCreate(Activity, null);
            _instrumentation.CallActivityOnStart(Activity);
            _instrumentation.CallActivityOnResume(Activity);
        });
        return ShownPage;
    }

    /// <summary>The page on top of the activity's window (the current page of a navigation page).</summary>
    public Page ShownPage
    {
        get
        {
            Page page = (Activity?.MauiWindow as Window)?.Page;
            while (true)
            {
                switch (page)
                {
                    case NavigationPage navigation when navigation.CurrentPage != null:
                        page = navigation.CurrentPage;
                        continue;
                    case FlyoutPage flyout when flyout.Detail != null:
                        page = flyout.Detail;
                        continue;
                    default:
                        return page;
                }
            }
        }
    }

    /// <summary>The user goes to another app and comes back: the activity is paused and stopped, then
    /// restarted, started and resumed; what happens meanwhile (off the main thread) runs in between.</summary>
    public void LeaveAndComeBack(Action meanwhile = null)
    {
        RunOnMainThread(() =>
        {
            _instrumentation.CallActivityOnPause(Activity);
            _instrumentation.CallActivityOnStop(Activity);
        });
        meanwhile?.Invoke();
        RunOnMainThread(() =>
        {
            _instrumentation.CallActivityOnRestart(Activity);
            _instrumentation.CallActivityOnStart(Activity);
            _instrumentation.CallActivityOnResume(Activity);
        });
    }

    /// <summary>The user leaves the app: the activity is paused, stopped and destroyed.</summary>
    public void Stop()
    {
        if (Activity == null)
            return;
        RunOnMainThread(() =>
        {
            _instrumentation.CallActivityOnPause(Activity);
            _instrumentation.CallActivityOnStop(Activity);
            _instrumentation.CallActivityOnDestroy(Activity);
            // Android then kills the app's process: what the app left to run on its main thread
            // (queued work, timers, awaits that resume there) dies with it and never reaches a next start.
            Microsoft.Maui.ApplicationModel.AndroidEssentials.EndRun();
            SynchronizationContext.SetSynchronizationContext(null);
            foreach (var receiver in Android.Content.Context.RegisteredReceivers().Except(_receiversBefore))
                Android.App.Application.Context.UnregisterReceiver(receiver);
            ReleaseBluetooth();
        });
        // The main Looper runs (and so drops) what the stopped app had queued on it.
        RunOnMainThread(() => { });
        EndProcessState();
        Activity = null;
    }

    /// <summary>The app's process-wide state goes with its process, so the next start finds it new: in the
    /// app's own assemblies every singleton (GlobalState, Logger, CoapSWMClientManager, Lazy or not), and
    /// what classes keep in static fields of a run (timers, views and the flags beside them, pending waits).</summary>
    static void EndProcessState()
    {
        const System.Reflection.BindingFlags all = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;
        var app = typeof(MainApplication).Assembly;
        var parts = app.GetReferencedAssemblies().Where(a => a.Name.StartsWith("Melsavia.")).Select(System.Reflection.Assembly.Load).Append(app);
        foreach (var type in parts.SelectMany(a => a.GetTypes()).Where(t => !t.ContainsGenericParameters))
        {
            var fields = type.GetFields(all & ~System.Reflection.BindingFlags.Instance).Where(f => !f.IsLiteral).ToList();
            var singleton = type.GetProperty("Instance", all & ~System.Reflection.BindingFlags.Instance) != null;
            var run = fields.Where(f => !f.IsInitOnly && (singleton && f.FieldType == type || typeof(Element).IsAssignableFrom(f.FieldType)
                                                          || f.FieldType == typeof(System.Timers.Timer) || f.FieldType.Name.StartsWith("TaskCompletionSource"))).ToList();
            if (run.Any(f => typeof(Element).IsAssignableFrom(f.FieldType)))
                run = fields.Where(f => !f.IsInitOnly).ToList();
            foreach (var field in run)
            {
                (field.GetValue(null) as IDisposable)?.Dispose();
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
            // A Lazy singleton made in this process: its next Value is a new instance.
            if (fields.SingleOrDefault(f => f.FieldType == typeof(Lazy<>).MakeGenericType(type))?.GetValue(null) is { } lazy && (bool)lazy.GetType().GetProperty("IsValueCreated").GetValue(lazy))
                lazy.GetType().GetField("_value", all).SetValue(lazy, Activator.CreateInstance(type, true));
        }
    }

    /// <summary>The phone's BLE stack lets go of the killed process: its scan stops, the app's
    /// listeners on the adapter go, its links drop and what is left of it reaches the radio no more.</summary>
    static void ReleaseBluetooth()
    {
        var adapter = Plugin.BLE.CrossBluetoothLE.Current.Adapter;
        foreach (var handlers in adapter.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                     .Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
            handlers.SetValue(adapter, null);
        Plugin.BLE.CrossBluetoothLE.EndProcess();
    }

    /// <summary>Runs the action on the main Looper and waits for it; its exception is rethrown here.</summary>
    public static void RunOnMainThread(Action action)
    {
        var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        new Handler(Looper.MainLooper).Post(() =>
        {
            try
            {
                action();
                done.SetResult();
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        });
        done.Task.GetAwaiter().GetResult();
    }

    /// <summary>"LandingPage (LandingViewModel)": the page's type and its binding context's type.</summary>
    public static string Describe(Page page)
        => page == null ? "(no page)" : $"{page.GetType().Name} ({page.BindingContext?.GetType().Name ?? "no binding context"})";
}
