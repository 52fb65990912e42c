/*
 * Replaces the delegates of the process-wide KernelDataForwarder and records every message and log
 * file it receives until it is disposed. Each submission returns "message" followed by the message
 * code. Both lists are guarded by locks and read through snapshot copies.
 */
using torneTec.Veos.Libraries.SimulationCore;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace SimulationCore.Tests;

/// <summary>
/// Does the kernel's part of KernelDataForwarder for a test: it collects the submitted messages and log files.
/// </summary>
internal sealed class KernelMessages : IDisposable
{
  /// <summary>
  /// Each list is locked on itself in every access.
  /// </summary>
  private readonly List<IVeosBaseMessage> messages = [];
  private readonly List<string> logFiles = [];

  public KernelMessages()
  {
    KernelDataForwarder.Instance.MessageSubmitted = message =>
    {
      lock (messages)
      {
        messages.Add(message);
      }

      // This text is what SubmitMessage returns, and KernelTests also find it as an exception
      // message.
      return $"message {message.MessageCode}";
    };
    KernelDataForwarder.Instance.LogFileCreated = path =>
    {
      lock (logFiles)
      {
        logFiles.Add(path);
      }
    };
  }

  public IReadOnlyList<IVeosBaseMessage> Messages
  {
    get
    {
      lock (messages)
      {
        // A copy is returned, so callers can enumerate it while more entries arrive.
        return messages.ToList();
      }
    }
  }

  public IReadOnlyList<string> LogFiles
  {
    get
    {
      lock (logFiles)
      {
        return logFiles.ToList();
      }
    }
  }

  public IEnumerable<int> Codes => Messages.Select(m => m.MessageCode);

  public void Dispose()
  {
    // With the delegates null, SubmitMessage returns an empty string.
    KernelDataForwarder.Instance.MessageSubmitted = null;
    KernelDataForwarder.Instance.LogFileCreated = null;
  }
}
