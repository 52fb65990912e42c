/*
 * Reports exceptions from simulation modules in one place. Log flattens AggregateException, then
 * chooses by exception type whether to write a log file entry, submit a message to the host
 * through KernelDataForwarder, or both. Two private helpers change the case of the context's first
 * letter so it reads correctly after "during" or at the start of a message.
 */
using torneTec.Veos.Libraries.SimulationCore.Messages;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using torneTec.Veos.Libraries.VeosCore.Logging;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.SimulationCore;

public static class LogHelper
{
    /// <summary>
    /// Lets any message be sent as message.SubmitMessage(). The result is whatever the host handler
    /// returns, or an empty string when no handler is set.
    /// </summary>
    public static string SubmitMessage(this IVeosBaseMessage message)
    {
        return KernelDataForwarder.Instance.SubmitMessage(message);
    }

    /// <summary>
    /// Logs the specified exception and send message.
    /// </summary>
    /// <param name="moduleName">Name of the module.</param>
    /// <param name="exception">The exception.</param>
    /// <param name="context">The context.</param>
    public static void Log(string moduleName, Exception exception, string context)
    {
        // Each inner exception is logged with the same module and context, recursively, so nested
        // aggregates are flattened. The aggregate itself produces no entry.
        if (exception is AggregateException ae)
        {
            foreach (var innerException in ae.InnerExceptions)
            {
                Log(moduleName, innerException, context);
            }

            return;
        }

        switch (exception)
        {
            // Core exceptions are logged with their message only, without a stack trace, and no
            // message is submitted.
            case VeosCoreException:
                LogFile.Default.Error(moduleName, $"Exception occurred during {context.ToLowerFirstLetter()}: {exception.Message}");
                break;

            // Cancellation is never written to the log file; it only submits a message, with the
            // context's first letter in upper case.
            case OperationCanceledException:
                new OperationCanceledMessage(moduleName, context.ToUpperFirstLetter()).SubmitMessage();
                break;

            default:
                // Interpolating the exception itself uses its ToString, so the log entry includes
                // type, stack trace and inner exceptions.
                LogFile.Default.Error(moduleName, $"Unexpected exception occurred during {context.ToLowerFirstLetter()}: {exception}");
                new UnexpectedErrorMessage(moduleName, context.ToLowerFirstLetter()).SubmitMessage();
                break;
        }
    }

    private static string ToUpperFirstLetter(this string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }
        else
        {
            // For example, "loading model" becomes "Loading model". Only the first character
            // changes, using the current culture, and null or empty text is returned as is.
            return string.Concat(text[..1].ToUpper(), text.AsSpan(1));
        }
    }
    private static string ToLowerFirstLetter(this string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }
        else
        {
            // For example, "Loading model" becomes "loading model", so the text fits after "during
            // " in the log lines.
            return string.Concat(text[..1].ToLower(), text.AsSpan(1));
        }
    }
}
