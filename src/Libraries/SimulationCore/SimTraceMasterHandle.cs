using System.Runtime.InteropServices;

namespace torneTec.Veos.Libraries.SimulationCore;

/// <summary>
/// Safe handle of a native SimTrace server instance.
/// </summary>
#pragma warning disable SA1649, SA1402
internal sealed class SimTraceMasterHandle : SafeHandle
#pragma warning restore SA1649, SA1402
{
  /// <summary>
  /// Initializes a new instance of the <see cref="SimTraceMasterHandle"/> class.
  /// </summary>
  public SimTraceMasterHandle()
    : base(IntPtr.Zero, true)
  {
  }

  /// <inheritdoc/>
  public override bool IsInvalid => handle == IntPtr.Zero;

  /// <inheritdoc/>
  protected override bool ReleaseHandle()
  {
    // A zero handle means nothing was created, so there is nothing to delete.
    if (!this.IsInvalid)
    {
      DsVeosSimulationCore.SimTraceServer_Delete(handle);
      handle = IntPtr.Zero;
    }

    // Always reports success; a failed delete is not detected here.
    return true;
  }
}
