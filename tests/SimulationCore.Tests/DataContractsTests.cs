/*
 * Tests the conversion of protobuf LogMessage objects into VeosBaseMessage, the protobuf round
 * trips of LoadData and LogMessage, and their JSON output. It also tests ToString and value
 * equality of the simulation description types. CreateLogMessage supplies one message with a
 * parameter of each link type and a child, used by both the conversion test and the round-trip
 * test.
 */
using Google.Protobuf;
using torneTec.Veos.Contracts.DataContracts;
using torneTec.Veos.Contracts.VeosKernel;
using torneTec.Veos.Libraries.SimulationCore.DataContracts;
using torneTec.Veos.Libraries.SimulationCore.Timers;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace SimulationCore.Tests;

public class DataContractsTests
{
  /// <summary>
  /// A new GUID is made per call, so two calls give messages that differ in the third link.
  /// </summary>
  private static LogMessage CreateLogMessage()
  {
    var guid = Guid.NewGuid();
    var message = new LogMessage
    {
      ModuleName = "Bus",
      MainModuleNumber = 99,
      SubModuleNumber = 210,
      DialogFormat = LogDialogFormat.YesNo,
      Severity = LogSeverity.Warning,
      MessageCode = 12,
      Parameters =
      {
        new LogParameter { Value = "plain" },
        new LogParameter { ParameterType = LogParameterType.PathLink, Value = "file", LinkValue = "/tmp/file" },
        new LogParameter { ParameterType = LogParameterType.GuidLink, Value = "app", LinkValue = guid.ToString() },
      },
    };
    // Children is a repeated field and is filled after the initializer.
    message.Children.Add(new LogMessage { ModuleName = "Child", Severity = LogSeverity.Info });
    return message;
  }

  [Fact]
  public void LogMessageHelper_ConvertsFieldsParametersAndChildren()
  {
    var proto = CreateLogMessage();

    var message = proto.ToVeosBaseMessage()!;

    Assert.Equal(("Bus", 99, 210, DialogFormat.YesNo, Severity.Warning, 12),
      (message.ModuleName, message.MainModuleNumber, message.SubModuleNumber, message.DialogFormat, message.Severity, message.MessageCode));
    // A parameter without a type becomes ParameterType.Normal.
    Assert.Equal(["plain", "file", "app"], message.Parameters.Select(p => p.Value));
    Assert.Equal([ParameterType.Normal, ParameterType.PathLink, ParameterType.GuidLink], message.Parameters.Select(p => p.ParameterType));
    // LinkValue is null for a plain parameter and the path text for a path link. For a GUID link
    // the text is parsed into a Guid.
    Assert.Equal([null, "/tmp/file", Guid.Parse(proto.Parameters[2].LinkValue)], message.Parameters.Select(p => p.LinkValue));
    Assert.Equal(("Child", Severity.Info), (message.Children[0].ModuleName, message.Children[0].Severity));
    // Null input gives null and no exception.
    Assert.Null(((LogMessage?)null).ToVeosBaseMessage());
  }

  [Fact]
  public void LogMessageHelper_RejectsGuidLinkThatIsNoGuid()
  {
    // The GUID text is parsed during conversion, so bad text throws FormatException there.
    var proto = new LogMessage { Parameters = { new LogParameter { ParameterType = LogParameterType.GuidLink, LinkValue = "no guid" } } };

    Assert.Throws<FormatException>(() => proto.ToVeosBaseMessage());
  }

  [Fact]
  public void LoadData_RoundTripsWithNestedMessagesAndPrintsJson()
  {
    var loadData = new LoadData
    {
      ApplicationId = 3,
      BaseStepDurationNanos = 1_000_000,
      ProcessName = "App",
      ApplicationProcess = new ApplicationProcessData
      {
        BinaryFilePath = "/bin/app",
        ModelFlags = ModelFlags.CanBusSimulation,
        InstructionSetArchitecture = InstructionSetArchitecture.X86,
        XcpService = new XcpServiceData { TcpPort = 5555, MemorySegments = { new MemorySegment { Number = 1, SizeInBytes = 4096 } } },
        RttService = new RttServiceData { TrzFilePath = "/rtt.trz" },
      },
      Bus = new BusData { BusCommunicationModelFilePath = "/bus.model" },
      ApplicationEnvironment = new ApplicationEnvironmentData { ToolsDirectory = "/tools" },
      SimulatorExtension = new SimulatorExtensionData(),
    };

    // Equality is by value through every nested message, so the parsed copy equals the original
    // and has the same hash.
    var parsed = LoadData.Parser.ParseFrom(loadData.ToByteArray());

    Assert.Equal(loadData, parsed);
    Assert.Equal(loadData.GetHashCode(), parsed.GetHashCode());
    var json = parsed.ToString();
    // JSON names are lowerCamelCase and the enum prints its protobuf name. The empty
    // SimulatorExtension message is still present and prints as "{ }".
    foreach (var field in new[] { "\"xcpService\"", "\"memorySegments\"", "\"modelFlags\": \"ModelFlags_CanBusSimulation\"", "\"bus\"", "\"applicationEnvironment\"", "\"simulatorExtension\": { }" })
    {
      Assert.Contains(field, json);
    }
  }

  [Fact]
  public void LogMessage_RoundTripsWithParameterAndChild()
  {
    var message = CreateLogMessage();

    var parsed = LogMessage.Parser.ParseFrom(message.ToByteArray());

    Assert.Equal(message, parsed);
    Assert.Equal("Child", parsed.Children[0].ModuleName);
    // ToString gives JSON starting with the first set field.
    Assert.StartsWith("{ \"moduleName\": \"Bus\"", parsed.ToString());
  }

  [Fact]
  public void SimulationDescriptions_PrintAndCompare()
  {
    var osa = new OsaFileInformation { HostOsaFilePath = "/host/a.osa", TargetOsaFilePath = "/target/a.osa", Hash = "h" };
    var process = new SimulationProcess
    {
      Name = "P", Id = 1, Author = "A", Description = "D", BuildTime = DateTime.UnixEpoch, Hash = "ph", Uuid = Guid.Empty,
      TargetDirectoryPath = "/t", TrzFilePath = "/t.trz", Offset = SimulationTime.Zero, StepTime = SimulationTime.FromSeconds(0.001),
      Kind = ApplicationProcessType.VEcu, Features = [new SimulationProcessFeature { Name = "F", Value = "V" }],
    };
    var application = new SimulationApplication
    {
      Name = "App", Id = 2, Author = "A", Description = "D", BuildTime = DateTime.UnixEpoch, HostOsaFilePath = "/h",
      TargetOsaFilePath = "/t", Hash = "abc", Uuid = Guid.Empty, Processes = [process],
    };

    // ToString shows only the two paths, not the hash.
    Assert.Equal("HostOsaFilePath: /host/a.osa, TargetOsaFilePath: /target/a.osa", osa.ToString());
    // Only the name and the hash are shown.
    Assert.Equal("Name: App, Hash: abc", application.ToString());
    var file = new UploadedFile("/client/a", "/server/a");
    // UploadedFile compares by value. The order of the two paths matters, the comparison is
    // case-sensitive, and Equals(null) is false.
    Assert.Equal(file, new UploadedFile("/client/a", "/server/a"));
    Assert.Equal(file.GetHashCode(), new UploadedFile("/client/a", "/server/a").GetHashCode());
    Assert.NotEqual(file, new UploadedFile("/server/a", "/client/a"));
    Assert.NotEqual(file, new UploadedFile("/CLIENT/a", "/server/a"));
    Assert.False(file.Equals(null));
  }
}
