namespace torneTec.Veos.Libraries.SimulationCore.Processes;

/// <summary>
/// A group of processes that ends together with the job.
/// </summary>
public interface IProcessJob : IDisposable
{
    /// <summary>
    /// Adds a started process to the job.
    /// </summary>
    void AddProcess(string moduleName, IntPtr processHandle);
}
