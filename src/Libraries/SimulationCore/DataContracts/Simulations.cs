using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Contracts.VeosKernel;
using torneTec.Veos.Libraries.SimulationCore.Timers;

namespace torneTec.Veos.Libraries.SimulationCore.DataContracts;

/// <summary>
/// Provides information about a simulation.
/// </summary>
public sealed class OsaFileInformation
{
  /// <summary>
  /// Gets the host osa file path.
  /// </summary>
  public required string HostOsaFilePath { get; init; }

  /// <summary>
  /// Gets the target osa file path.
  /// </summary>
  public required string TargetOsaFilePath { get; init; }

  /// <summary>
  /// Gets or sets the hash.
  /// </summary>
  public required string Hash { get; set; }

  /// <inheritdoc />
  public override string ToString() => $"{nameof(HostOsaFilePath)}: {HostOsaFilePath}, {nameof(TargetOsaFilePath)}: {TargetOsaFilePath}";
}

/// <summary>
/// Provides information about a simulation model.
/// </summary>
public class SimulationApplication
{
  /// <summary>
  /// Gets the name.
  /// </summary>
  public required string Name { get; init; }

  /// <summary>
  /// Gets the id.
  /// </summary>
  public required long Id { get; init; }

  /// <summary>
  /// Gets the author.
  /// </summary>
  public required string Author { get; init; }

  /// <summary>
  /// Gets the description.
  /// </summary>
  public required string Description { get; init; }

  /// <summary>
  /// Gets the build time in UTC.
  /// </summary>
  public required DateTime BuildTime { get; init; }

  /// <summary>
  /// Gets the target process path"/>.
  /// </summary>
  public required string HostOsaFilePath { get; init; }

  /// <summary>
  /// Gets the target process path on host machine"/>.
  /// </summary>
  public required string TargetOsaFilePath { get; init; }

  /// <summary>
  /// Gets the model data hash.
  /// </summary>
  public required string Hash { get; init; }

  /// <summary>
  /// Gets the application feature uuid.
  /// </summary>
  public required Guid Uuid { get; init; }

  /// <summary>
  /// Gets all processes.
  /// </summary>
  public required List<SimulationProcess> Processes { get; init; }

  /// <inheritdoc />
  public override string ToString() => $"Name: {Name}, Hash: {Hash}";
}

/// <summary>
/// Provides information about a simulation process.
/// </summary>
public class SimulationProcess
{
  /// <summary>
  /// Gets or sets the process Name/Id.
  /// </summary>
  public required string Name { get; init; }

  /// <summary>
  /// Gets or sets the process Id.
  /// </summary>
  public required int Id { get; set; }

  /// <summary>
  /// Gets the author.
  /// </summary>
  public required string Author { get; init; }

  /// <summary>
  /// Gets the description.
  /// </summary>
  public required string Description { get; init; }

  /// <summary>
  /// Gets or sets the local build Time of the simulation process ("real time").
  /// </summary>
  public required DateTime BuildTime { get; init; }

  /// <summary>
  /// Gets or sets the process data hash.
  /// </summary>
  public required string Hash { get; init; }

  /// <summary>
  /// Gets the Process feature uuid.
  /// </summary>
  public required Guid Uuid { get; init; }

  /// <summary>
  /// Gets the target directory path of the process.
  /// </summary>
  public required string TargetDirectoryPath { get; init; }

  /// <summary>
  /// Gets the trz file path of the process.
  /// </summary>
  public required string TrzFilePath { get; init; }

  /// <summary>
  /// Gets the offset of the process.
  /// </summary>
  public required SimulationTime Offset { get; init; }

  /// <summary>
  /// Gets the StepSize of the process.
  /// </summary>
  public required SimulationTime StepTime { get; init; }

  /// <summary>
  /// Gets the <see cref="ApplicationProcessType" />.
  /// </summary>
  public required ApplicationProcessType Kind { get; init; }

  /// <summary>
  /// Gets the <see cref="SimulationProcessFeature" />s.
  /// </summary>
  public required List<SimulationProcessFeature> Features { get; init; }
}

/// <summary>
/// Provides data about a simulation process feature.
/// </summary>
public class SimulationProcessFeature
{
  /// <summary>
  /// Gets the feature name.
  /// </summary>
  public required string Name { get; init; }

  /// <summary>
  /// Gets the feature value.
  /// </summary>
  public required string Value { get; init; }
}
