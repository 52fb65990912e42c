// Does the kernel's part for the SimulationCore libraries: it receives their messages and log files, runs
// simulation commands on the shared simulation time, and starts and stops one host process. Started with an
// application process name, this program is that host process.
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore;
using torneTec.Veos.Libraries.SimulationCore.Interprocess;
using torneTec.Veos.Libraries.SimulationCore.Memory;
using torneTec.Veos.Libraries.SimulationCore.Processes;
using torneTec.Veos.Libraries.SimulationCore.SimCommands;
using torneTec.Veos.Libraries.SimulationCore.Timers;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.Logging;

// With one argument the program acts as the host process: it prints the global simulation time,
// prints the load data if present, signals its started event and waits for its stop event. Without
// arguments it is the kernel side. It first sets console delegates on the forwarder and
// initializes the native core. It then resets the global data and runs three print commands on the
// shared time. Finally it writes LoadData into shared memory and starts and stops the host
// process. The shared memory and event names are built from FileName and the application process
// name, so both sides must build them the same way.
const string FileName = "SimulationCoreExample";

// With exactly one argument, the kernel part below never runs in this instance.
if (args.Length == 1)
{
    return RunHostProcess(args[0]);
}

var forwarder = KernelDataForwarder.Instance;
// The returned text is what the forwarder's SubmitMessage passes back to its caller.
forwarder.MessageSubmitted = message =>
{
    var parameters = string.Join(", ", message.Parameters.Select(p => p.Value));
    var text = $"{message.Severity} {message.ModuleName} {message.MainModuleNumber}/{message.SubModuleNumber}/{message.MessageCode}: {parameters}";
    Console.WriteLine($"message: {text}");
    return text;
};
forwarder.LogFileCreated = path => Console.WriteLine($"log file: {path}");
SimulationCoreNative.Initialize();

using var globalData = new GlobalSimulationData();
// Reset clears earlier allocations, so this first allocation gets index 1.
globalData.Reset();
var sharedTime = globalData.AllocateSharedSimulationTime();
Console.WriteLine($"shared simulation time index: {sharedTime.SimulationTimeIndex}");

var queue = new SimPriorityQueue();
// The times are enqueued out of order; the loop prints them in the order the queue yields them.
foreach (var seconds in new[] { 0.3, 0.1, 0.2 })
{
    queue.Enqueue(new PrintCommand(SimulationTime.FromSeconds(seconds)));
}

while (queue.TryDequeue(out var command))
{
    // Both the global time and the shared time are set to the command's trigger time before
    // Trigger runs, so a command sees its own time as current.
    globalData.GlobalSimulationTime = command!.Priority.TriggerTime;
    sharedTime.Update(command.Priority.TriggerTime);
    command.Trigger();
}

const string ApplicationProcessName = "App";
// Size 0 gives a mapping of one system page. The name matches the one RunHostProcess opens:
// eventName plus ".LoadData".
using var loadDataMemory = SharedMemory.CreateOrOpen($"{FileName}.{ApplicationProcessName}.LoadData", 0);
loadDataMemory.SerializeData(new LoadData { ApplicationId = 1, ProcessName = ApplicationProcessName });

var logFile = new LogFile(Path.Combine(Path.GetTempPath(), $"{FileName}.log"));
using var hostProcess = SimulatorProcessFactory.Instance.CreateHostProcess(
    "Example", new DirectoryAccess(AppContext.BaseDirectory), FileName, ApplicationProcessName, CrashBehavior.ShowDebuggingMessage, logFile);
// Start waits at most 30 seconds and Stop at most 5.
hostProcess.Start(TimeSpan.FromSeconds(30), CancellationToken.None);
Console.WriteLine($"host process started: {hostProcess.ProcessId}");
hostProcess.Stop(TimeSpan.FromSeconds(5));
Console.WriteLine("host process stopped");
return 0;

static int RunHostProcess(string applicationProcessName)
{
    var eventName = $"{FileName}.{applicationProcessName}";
    // This instance reads the global time that the kernel wrote through its own instance, and is
    // disposed straight after.
    using (var globalData = new GlobalSimulationData())
    {
        Console.WriteLine($"{applicationProcessName}: global simulation time {globalData.GlobalSimulationTime}");
    }

    // Load data is optional; if no memory exists under the name, this step is skipped.
    if (SharedMemory.TryOpenExisting($"{eventName}.LoadData", out var loadDataMemory))
    {
        using (loadDataMemory)
        {
            Console.WriteLine($"{applicationProcessName}: load data {loadDataMemory!.DeserializeData<LoadData>()}");
        }
    }

    // The stop event exists before the started event is set. A stop that is set right after the
    // start is therefore kept by the auto reset event and not lost.
    using var stopEvent = ProcessUtilities.CreateProcessStopEvent(eventName);
    using (var startedEvent = ProcessUtilities.CreateProcessStartedEvent(eventName))
    {
        startedEvent.Set();
    }

    // There is no timeout and no cancellation, so only the stop event ends this process.
    stopEvent.WaitOne(CancellationToken.None);
    Console.WriteLine($"{applicationProcessName}: stopped");
    return 0;
}

/// <summary>
/// A command that prints its trigger time.
/// </summary>
internal sealed class PrintCommand(SimulationTime triggerTime) : SimCommand(triggerTime, default)
{
    /// <summary>
    /// Priority.TriggerTime is the time passed to the constructor; the second base argument is left
    /// at its default.
    /// </summary>
    public override void Trigger() => Console.WriteLine($"command triggered at {Priority.TriggerTime}");
}
