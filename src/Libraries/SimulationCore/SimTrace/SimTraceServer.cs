/*
 * Wraps a native trace server handle created for a log directory. Each method passes the handle to
 * a native call. Each method except Dispose first throws ObjectDisposedException if the handle
 * reports itself invalid.
 */
namespace torneTec.Veos.Libraries.SimulationCore.SimTrace;

internal sealed class SimTraceServer : IDisposable
{
    private readonly SimTraceMasterHandle handle;

    public SimTraceServer(string logDirPath)
    {
        handle = DsVeosSimulationCore.SimTraceServer_Create(logDirPath);
    }

    public void Dispose()
    {
        // Only a handle that reports itself valid is released here. An invalid one is left alone.
        if(!handle.IsInvalid)
        {
            handle.Dispose();
        }
    }

    public void Restart()
    {
        // Checked before every native call so an invalid handle never reaches native code.
        ObjectDisposedException.ThrowIf(handle.IsInvalid, this);
        DsVeosSimulationCore.SimTraceServer_Restart(handle);
    }

    public void AddProcess(int pid)
    {
        ObjectDisposedException.ThrowIf(handle.IsInvalid, this);
        DsVeosSimulationCore.SimTraceServer_AddProcess(handle, pid);
    }

    public void StepFinished()
    {
        ObjectDisposedException.ThrowIf(handle.IsInvalid, this);
        DsVeosSimulationCore.SimTraceServer_StepFinished(handle);
    }

    public void SimulationFinished()
    {
        ObjectDisposedException.ThrowIf(handle.IsInvalid, this);
        DsVeosSimulationCore.SimTraceServer_SimulationFinished(handle);
    }
}
