/*
 * Acts as a process-wide bridge through which simulation-core code reaches callbacks supplied by
 * the host. The host assigns the delegate properties. Library code then calls SubmitMessage,
 * PushLogFile, GetPhysicalFilePath or one of the RequestSimulatorShutdown overloads, and each
 * forwards to its delegate. A delegate left unset turns the forward into a no-op, and the two
 * value-returning forwards then yield an empty string. All shutdown overloads share one atomic
 * flag, so only the first request from any thread logs and raises the shutdown callback; every
 * later request is dropped.
 */
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Libraries.SimulationCore.DataContracts;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore;
public sealed class KernelDataForwarder
{
    /// <summary>
    /// Created eagerly, and the constructor is private, so every caller shares this one object and
    /// the delegates assigned to it.
    /// </summary>
    public static KernelDataForwarder Instance { get; } = new KernelDataForwarder();

    /// <summary>
    /// Gets or sets the action to be invoked when a log file is created.
    /// </summary>
    public Action<string>? LogFileCreated { get; set; }

    /// <summary>
    /// Gets or sets the function to be invoked when a physical file path is requested.
    /// </summary>
    /// <remarks>
    /// The first parameter of the function is the target file name, the second parameter is the application ID, and the
    /// third is the file type.
    /// </remarks>
    public Func<string, uint, PhysicalFilePathKind, string>? PhysicalFilePathRequested { get; set; }

    /// <summary>
    /// Gets a value indicating whether a shutdown has been requested.
    /// </summary>
    public bool IsShutdownRequested { get; private set; }

    /// <summary>
    /// Gets or sets the action to be invoked when a simulator shutdown is requested.
    /// </summary>
    public Action? SimulatorShutdownRequested { get; set; }

    /// <summary>
    /// Gets or sets the function to be invoked when a message is to be submitted.
    /// </summary>
    /// <remarks>
    /// This property allows for the customization of message submission behavior by assigning a delegate
    /// that processes <see cref="IVeosBaseMessage"/> instances and returns a string representation. The
    /// delegate can be used to handle messages asynchronously or to apply additional logic before
    /// submission.
    /// </remarks>
    public Func<IVeosBaseMessage, string>? MessageSubmitted { get; set; }

    /// <summary>
    /// Starts at 0 and becomes 1 on the first shutdown request. It is only changed through
    /// Interlocked.Exchange and is never reset, so shutdown can be requested at most once per
    /// process.
    /// </summary>
    private int shutdownRequested = 0;

    private KernelDataForwarder()
    {

    }

    /// <summary>
    /// Logs the specified exception and then requests a simulator shutdown, but ony for the first exception.
    /// </summary>
    /// <param name="moduleName">Name of the module.</param>
    /// <param name="exception">The exception.</param>
    /// <param name="context">The context.</param>
    public void RequestSimulatorShutdown(string moduleName, Exception exception, string context)
    {
        // Exchange returns the previous value, so only the one caller that flips 0 to 1 enters;
        // concurrent or later callers see 1 and return without logging. Logging runs before the
        // callback, so the cause is recorded before any shutdown handler runs.
        if (Interlocked.Exchange(ref this.shutdownRequested, 1) == 0)
        {
            LogHelper.Log(moduleName, exception, context);

            this.InvokeSimulatorShutdown();
        }
    }

    /// <summary>
    /// Logs via the specified callback and then requests a simulator shutdown, but ony for the first exception.
    /// </summary>
    /// <param name="logCallback"></param>
    public void RequestSimulatorShutdown(Action? logCallback)
    {
        // Uses the same gate as the other overloads. A null logCallback still triggers the
        // shutdown, only without logging.
        if (Interlocked.Exchange(ref this.shutdownRequested, 1) == 0)
        {
            logCallback?.Invoke();

            this.InvokeSimulatorShutdown();
        }
    }

    /// <summary>
    /// Requests the simulation shutdown.
    /// </summary>
    public void RequestSimulatorShutdown()
    {
        // Shares the flag with the other overloads, so calling this after either of them does
        // nothing.
        if (Interlocked.Exchange(ref this.shutdownRequested, 1) == 0)
        {
            this.InvokeSimulatorShutdown();
        }
    }

    /// <summary>
    /// Submits a message to be processed.
    /// </summary>
    /// <param name="message">The message to be submitted for processing.</param>
    public string SubmitMessage(IVeosBaseMessage message)
    {
        // Returns an empty string when no handler is set, so a caller cannot tell a missing
        // handler from a handler that returned an empty string.
        return this.MessageSubmitted?.Invoke(message) ?? string.Empty;
    }

    public void PushLogFile(string logFilePath)
    {
        // Does nothing when no LogFileCreated handler is assigned.
        this.LogFileCreated?.Invoke(logFilePath);
    }

    /// <summary>
    /// Gets a physical file path using the underlying action.
    /// </summary>
    /// <param name="targetFileName">Name of the target file.</param>
    /// <param name="applicationId">The application identifier.</param>
    /// <param name="fileType">Type of the file.</param>
    /// <returns>
    /// The requested file path. If no <see cref="PhysicalFilePathRequested"/> has been set, <c>string.Empty</c> will be
    /// returned.
    /// </returns>
    public string GetPhysicalFilePath(string targetFileName, uint applicationId, PhysicalFilePathKind fileType)
    {
        return this.PhysicalFilePathRequested?.Invoke(targetFileName, applicationId, fileType) ?? string.Empty;
    }

    /// <summary>
    /// Invokes the simulator shutdown.
    /// </summary>
    private void InvokeSimulatorShutdown()
    {
        // The flag is set before the callback, so a handler that reads IsShutdownRequested already
        // sees true. It is set even when no shutdown callback is assigned.
        this.IsShutdownRequested = true;
        this.SimulatorShutdownRequested?.Invoke();
    }
}
