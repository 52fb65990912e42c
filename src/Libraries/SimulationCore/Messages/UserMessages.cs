/*
 * Defines the simulation core's log messages. The abstract base fixes the module numbers and the
 * log-view dialog format. Each sealed subclass sets its module name, message code and severity in
 * its constructor and adds parameters in a fixed order. Callers build these messages and hand them
 * to LogHelper.SubmitMessage.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore.Messages;

/// <summary>
/// Every message here inherits the same main and sub module numbers and dialog format, so
/// subclasses set only what differs.
/// </summary>
internal abstract class SimulationCoreMessage : VeosBaseMessage
{
    /// <summary>
    /// Protected, so it runs only as the first step of a subclass constructor, before that subclass
    /// sets its own fields.
    /// </summary>
    protected SimulationCoreMessage()
    {
        MainModuleNumber = 99;
        SubModuleNumber = 210;
        DialogFormat = DialogFormat.LogView;
    }
}

internal sealed class UnexpectedErrorMessage : SimulationCoreMessage
{
    internal UnexpectedErrorMessage(string moduleName, string context)
    {
        ModuleName = moduleName;
        // Each subclass uses its own code, from 2 through 9.
        MessageCode = 2;
        Severity = Severity.Error;

        AddParameter(context);
    }
}

internal sealed class OperationCanceledMessage : SimulationCoreMessage
{
    internal OperationCanceledMessage(string moduleName, string context)
    {
        ModuleName = moduleName;
        MessageCode = 3;
        Severity = Severity.Error;

        AddParameter(context);
    }
}

internal sealed class ProcessStartingMessage : SimulationCoreMessage
{
    internal ProcessStartingMessage(string moduleName, string processName)
    {
        ModuleName = moduleName;
        MessageCode = 4;
        Severity = Severity.Info;

        AddParameter(processName);
    }
}

internal sealed class ProcessStartingFailedMessage : SimulationCoreMessage
{
    internal ProcessStartingFailedMessage(string moduleName, TimeSpan timeout, string processName)
    {
        ModuleName = moduleName;
        MessageCode = 5;
        Severity = Severity.Error;

        // The timeout goes in as its total seconds, as a double, so a 1.5 second timeout is passed
        // as 1.5.
        AddParameter(timeout.TotalSeconds);
        AddParameter(processName);
    }
}

internal sealed class ProcessExitedDuringStartupMessage : SimulationCoreMessage
{
    internal ProcessExitedDuringStartupMessage(string moduleName, string processName, int exitCode)
    {
        ModuleName = moduleName;
        MessageCode = 6;
        Severity = Severity.Error;

        AddParameter(processName);
        // X8 pads to eight uppercase hex digits and shows negative codes in two's complement: exit
        // code 1 gives 0x00000001 and -1 gives 0xFFFFFFFF.
        AddParameter("0x" + exitCode.ToString("X8"));
    }
}

internal sealed class ProcessStoppingMessage : SimulationCoreMessage
{
    internal ProcessStoppingMessage(string moduleName, string processName)
    {
        ModuleName = moduleName;
        MessageCode = 7;
        Severity = Severity.Info;

        AddParameter(processName);
    }
}

internal sealed class ProcessStoppingFailedMessage : SimulationCoreMessage
{
    internal ProcessStoppingFailedMessage(string moduleName, TimeSpan timeout, string processName)
    {
        ModuleName = moduleName;
        MessageCode = 8;
        Severity = Severity.Info;

        AddParameter(timeout);
        AddParameter(processName);
    }
}

internal sealed class ProcessExitedMessage : SimulationCoreMessage
{
    internal ProcessExitedMessage(string moduleName, int exitCode, string processName)
    {
        ModuleName = moduleName;
        MessageCode = 9;
        Severity = Severity.Error;

        // Here the formatted exit code is added before the process name, the reverse of the order
        // in ProcessExitedDuringStartupMessage.
        AddParameter("0x" + exitCode.ToString("X8"));
        AddParameter(processName);
    }
}
