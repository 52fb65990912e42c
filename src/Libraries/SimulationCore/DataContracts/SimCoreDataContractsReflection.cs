#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Libraries.SimulationCore.DataContracts {

  /// <summary>Holder for reflection information generated from SimCoreDataContracts.proto</summary>
  public static class SimCoreDataContractsReflection {
    #region Descriptor
    /// <summary>File descriptor for SimCoreDataContracts.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this static property first runs the static constructor, so callers always get the
      // built descriptor and never a null field. If that constructor throws, for example on a
      // malformed Base64 string, this access and every later one throw
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor and nowhere else in this class, so after type
    /// initialization it holds one shared descriptor for the whole application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once and blocks other threads until it
    /// finishes, before any static member of the class is used. The descriptor therefore needs no
    /// locking.
    /// </summary>
    static SimCoreDataContractsReflection() {
      // Base64-decodes the concatenated string chunks into the serialized descriptor for
      // SimCoreDataContracts.proto. The split into many literals has no meaning of its own, since
      // string.Concat restores the exact original text. Changing a single character alters or
      // breaks the schema, and malformed input throws FormatException from
      // Convert.FromBase64String.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpTaW1Db3JlRGF0YUNvbnRyYWN0cy5wcm90bxIZRHNWZW9zU2ltdWxhdG9y",
            "LkNvbnRyYWN0cyIqChNQcm90b1NpbXVsYXRpb25UaW1lEhMKC25hbm9zZWNv",
            "bmRzGAEgASgDIusECghMb2FkRGF0YRIWCg5hcHBsaWNhdGlvbl9pZBgBIAEo",
            "DRJOChNhcHBsaWNhdGlvbl9wcm9jZXNzGAIgASgLMjEuRHNWZW9zU2ltdWxh",
            "dG9yLkNvbnRyYWN0cy5BcHBsaWNhdGlvblByb2Nlc3NEYXRhEkYKDmJhc2Vf",
            "c3RlcF9zaXplGAMgASgLMi4uRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5Q",
            "cm90b1NpbXVsYXRpb25UaW1lEi8KA2J1cxgEIAEoCzIiLkRzVmVvc1NpbXVs",
            "YXRvci5Db250cmFjdHMuQnVzRGF0YRJLChJidXNfYWNjZXNzX3NlcnZpY2UY",
            "BSABKAsyLy5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkJ1c0FjY2Vzc1Nl",
            "cnZpY2VEYXRhEiUKHWlzX3NpbXVsYXRpb25fbG9nZ2luZ19lbmFibGVkGAYg",
            "ASgIEh8KF2xvZ19maWxlX2RpcmVjdG9yeV9wYXRoGAcgASgJEhIKCnByb2Nl",
            "c3NfaWQYCCABKAkSIQoZZXhlY3V0YWJsZV9hcHBsaWNhdGlvbl9pZBgJIAEo",
            "CRIUCgxwcm9jZXNzX25hbWUYCiABKAkSRAoOdGFyZ2V0X21hY2hpbmUYCyAB",
            "KAsyLC5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLlRhcmdldE1hY2hpbmVE",
            "YXRhElYKF2FwcGxpY2F0aW9uX2Vudmlyb25tZW50GAwgASgLMjUuRHNWZW9z",
            "U2ltdWxhdG9yLkNvbnRyYWN0cy5BcHBsaWNhdGlvbkVudmlyb25tZW50RGF0",
            "YSIWChRCdXNBY2Nlc3NTZXJ2aWNlRGF0YSKeAQoaQXBwbGljYXRpb25FbnZp",
            "cm9ubWVudERhdGESGwoTdGVtcG9yYXJ5X2RpcmVjdG9yeRgBIAEoCRImCh5n",
            "bG9iYWxfdXNlcl9zZXR0aW5nc19kaXJlY3RvcnkYAiABKAkSIgoac2ltdWxh",
            "dGlvbl90b29sc19kaXJlY3RvcnkYAyABKAkSFwoPdG9vbHNfZGlyZWN0b3J5",
            "GAQgASgJIlQKB0J1c0RhdGESKQohYnVzX2NvbW11bmljYXRpb25fbW9kZWxf",
            "ZmlsZV9wYXRoGAEgASgJEh4KFmlzX2J1c19sb2dnaW5nX2VuYWJsZWQYAiAB",
            "KAgiRAoRQnlwYXNzU2VydmljZURhdGESGQoRYWRkcmVzc19leHRlbnNpb24Y",
            "ASABKA0SFAoMc2VydmljZV9wb3J0GAIgASgFIi0KEENvZGVDb3ZlcmFnZURh",
            "dGESGQoRbW9uX3N5bV9maWxlX3BhdGgYASABKAkiSAoQRHNEYXFTZXJ2aWNl",
            "RGF0YRIZChFhcHBsaWNhdGlvbl9jb3VudBgBIAEoDRIZChFhcHBsaWNhdGlv",
            "bl9pbmRleBgCIAEoDSITChFNb3Rpb25TZXJ2aWNlRGF0YSLAAQoOUnR0U2Vy",
            "dmljZURhdGESGQoRYXBwbGljYXRpb25fY291bnQYASABKA0SGQoRYXBwbGlj",
            "YXRpb25faW5kZXgYAiABKA0SRgoOYmFzZV9zdGVwX3NpemUYAyABKAsyLi5E",
            "c1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLlByb3RvU2ltdWxhdGlvblRpbWUS",
            "GQoRb25seV9pbl90aGlzX25vZGUYBCABKAgSFQoNdHJ6X2ZpbGVfcGF0aBgF",
            "IAEoCSLvAQoRVGFyZ2V0TWFjaGluZURhdGESHgoWYXBwbGljYXRpb25fZmls",
            "ZV9wYXRocxgBIAMoCRJCCg9jb25uZWN0aW9uX3R5cGUYAiABKA4yKS5Ec1Zl",
            "b3NTaW11bGF0b3IuQ29udHJhY3RzLkNvbm5lY3Rpb25UeXBlEjYKCW1hY19y",
            "YW5nZRgDIAEoCzIjLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuTWFjUmFu",
            "Z2USIQoZbWVtb3J5X3NpemVfaW5fbWVnYV9ieXRlcxgEIAEoDRIbChNudW1i",
            "ZXJfb2ZfY3B1X2NvcmVzGAUgASgNIhkKCE1hY1JhbmdlEg0KBXZhbHVlGAEg",
            "ASgMIoUBCg5YY3BTZXJ2aWNlRGF0YRIeChZpc194Y3BfbG9nZ2luZ19lbmFi",
            "bGVkGAEgASgIEkEKD21lbW9yeV9zZWdtZW50cxgCIAMoCzIoLkRzVmVvc1Np",
            "bXVsYXRvci5Db250cmFjdHMuTWVtb3J5U2VnbWVudBIQCgh0Y3BfcG9ydBgD",
            "IAEoBSJNCg1NZW1vcnlTZWdtZW50Eg4KBm51bWJlchgBIAEoDRIVCg1zdGFy",
            "dF9hZGRyZXNzGAIgASgNEhUKDXNpemVfaW5fYnl0ZXMYAyABKA0ijAYKFkFw",
            "cGxpY2F0aW9uUHJvY2Vzc0RhdGESGAoQYmluYXJ5X2ZpbGVfcGF0aBgBIAEo",
            "CRJECg5ieXBhc3Nfc2VydmljZRgCIAEoCzIsLkRzVmVvc1NpbXVsYXRvci5D",
            "b250cmFjdHMuQnlwYXNzU2VydmljZURhdGESQgoNY29kZV9jb3ZlcmFnZRgD",
            "IAEoCzIrLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuQ29kZUNvdmVyYWdl",
            "RGF0YRInCh9jdXN0b21fZG93bmxvYWRfZGlyZWN0b3J5X3BhdGhzGAQgAygJ",
            "EkMKDmRzX2RhcV9zZXJ2aWNlGAUgASgLMisuRHNWZW9zU2ltdWxhdG9yLkNv",
            "bnRyYWN0cy5Ec0RhcVNlcnZpY2VEYXRhElsKHGluc3RydWN0aW9uX3NldF9h",
            "cmNoaXRlY3R1cmUYBiABKA4yNS5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3Rz",
            "Lkluc3RydWN0aW9uU2V0QXJjaGl0ZWN0dXJlEhoKEmlzX3Jlc3RhcnRfZW5h",
            "YmxlZBgHIAEoCBIeChZtb2RlbF9jb25maWd1cmF0aW9uX2lkGAggASgNEjoK",
            "C21vZGVsX2ZsYWdzGAkgASgOMiUuRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0",
            "cy5Nb2RlbEZsYWdzEkQKDm1vdGlvbl9zZXJ2aWNlGAogASgLMiwuRHNWZW9z",
            "U2ltdWxhdG9yLkNvbnRyYWN0cy5Nb3Rpb25TZXJ2aWNlRGF0YRIlCh1wb3J0",
            "X2NvbW11bmljYXRpb25fc2Vzc2lvbl9pZBgLIAEoCRI+CgtydHRfc2Vydmlj",
            "ZRgMIAEoCzIpLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuUnR0U2Vydmlj",
            "ZURhdGESHgoWc3ltYm9sX3RhYmxlX2ZpbGVfcGF0aBgNIAEoCRI+Cgt4Y3Bf",
            "c2VydmljZRgOIAEoCzIpLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuWGNw",
            "U2VydmljZURhdGEiTgoJU3RhcnREYXRhEhwKFGN1c3RvbV9zdG9wX2NvbW1h",
            "bmRzGAEgAygJEiMKG2xvY2FsX3NpbXVsYXRpb25fdGltZV9pbmRleBgCIAEo",
            "DSIvChNPdmVyZmxvd1RpbWVvdXREYXRhEhgKEG92ZXJmbG93X3RpbWVvdXQY",
            "ASABKAEi4QIKCkxvZ01lc3NhZ2USEwoLbW9kdWxlX25hbWUYASABKAkSGgoS",
            "bWFpbl9tb2R1bGVfbnVtYmVyGAIgASgFEhkKEXN1Yl9tb2R1bGVfbnVtYmVy",
            "GAMgASgFEkEKDWRpYWxvZ19mb3JtYXQYBCABKA4yKi5Ec1Zlb3NTaW11bGF0",
            "b3IuQ29udHJhY3RzLkxvZ0RpYWxvZ0Zvcm1hdBI4CghzZXZlcml0eRgFIAEo",
            "DjImLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuTG9nU2V2ZXJpdHkSFAoM",
            "bWVzc2FnZV9jb2RlGAYgASgFEjsKCnBhcmFtZXRlcnMYByADKAsyJy5Ec1Zl",
            "b3NTaW11bGF0b3IuQ29udHJhY3RzLkxvZ1BhcmFtZXRlchI3CghjaGlsZHJl",
            "bhgIIAMoCzIlLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuTG9nTWVzc2Fn",
            "ZSJ2CgxMb2dQYXJhbWV0ZXISQwoOcGFyYW1ldGVyX3R5cGUYASABKA4yKy5E",
            "c1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkxvZ1BhcmFtZXRlclR5cGUSDQoF",
            "dmFsdWUYAiABKAkSEgoKbGlua192YWx1ZRgDIAEoCSpvChRQaHlzaWNhbEZp",
            "bGVQYXRoS2luZBIkCiBQaHlzaWNhbEZpbGVQYXRoS2luZF9VTlNQRUNJRklF",
            "RBAAEjEKLVBoeXNpY2FsRmlsZVBhdGhLaW5kX1JFQUxfVElNRV9URVNUSU5H",
            "X1NDUklQVBACKoIBCg5Db25uZWN0aW9uVHlwZRIeChpDb25uZWN0aW9uVHlw",
            "ZV9VTkNPTk5FQ1RFRBAAEhwKGENvbm5lY3Rpb25UeXBlX0hPU1RfT05MWRAB",
            "EhoKFkNvbm5lY3Rpb25UeXBlX0JSSURHRUQQAhIWChJDb25uZWN0aW9uVHlw",
            "ZV9OQVQQAypkChpJbnN0cnVjdGlvblNldEFyY2hpdGVjdHVyZRIiCh5JbnN0",
            "cnVjdGlvblNldEFyY2hpdGVjdHVyZV9YNjQQABIiCh5JbnN0cnVjdGlvblNl",
            "dEFyY2hpdGVjdHVyZV9YODYQASqqAQoKTW9kZWxGbGFncxIXChNNb2RlbEZs",
            "YWdzX1NUQU5EQVJEEAASGgoWTW9kZWxGbGFnc19WSVJUVUFMX0VDVRABEiEK",
            "HU1vZGVsRmxhZ3NfQ0FOX0JVU19TSU1VTEFUSU9OEAISIQodTW9kZWxGbGFn",
            "c19MSU5fQlVTX1NJTVVMQVRJT04QBBIhCh1Nb2RlbEZsYWdzX0VUSF9CVVNf",
            "U0lNVUxBVElPThAIKp8CCg9Mb2dEaWFsb2dGb3JtYXQSGQoVTG9nRGlhbG9n",
            "Rm9ybWF0X0Nsb3NlEAASFgoSTG9nRGlhbG9nRm9ybWF0X09LEAESHAoYTG9n",
            "RGlhbG9nRm9ybWF0X09rQ2FuY2VsEAISHwobTG9nRGlhbG9nRm9ybWF0X1Jl",
            "dHJ5Q2FuY2VsEAMSJAogTG9nRGlhbG9nRm9ybWF0X1JldHJ5SWdub3JlQWJv",
            "cnQQBBIZChVMb2dEaWFsb2dGb3JtYXRfWWVzTm8QBRIfChtMb2dEaWFsb2dG",
            "b3JtYXRfWWVzTm9DYW5jZWwQBhIbChdMb2dEaWFsb2dGb3JtYXRfTG9nRmls",
            "ZRAHEhsKF0xvZ0RpYWxvZ0Zvcm1hdF9Mb2dWaWV3EAgqvgEKC0xvZ1NldmVy",
            "aXR5EhUKEUxvZ1NldmVyaXR5X1RyYWNlEAASFAoQTG9nU2V2ZXJpdHlfSW5m",
            "bxABEhcKE0xvZ1NldmVyaXR5X1dhcm5pbmcQAhIVChFMb2dTZXZlcml0eV9F",
            "cnJvchADEhsKF0xvZ1NldmVyaXR5X1NldmVyZUVycm9yEAQSGwoXTG9nU2V2",
            "ZXJpdHlfU3lzdGVtRXJyb3IQBRIYChRMb2dTZXZlcml0eV9RdWVzdGlvbhAG",
            "Km0KEExvZ1BhcmFtZXRlclR5cGUSGwoXTG9nUGFyYW1ldGVyVHlwZV9Ob3Jt",
            "YWwQABIdChlMb2dQYXJhbWV0ZXJUeXBlX1BhdGhMaW5rEAESHQoZTG9nUGFy",
            "YW1ldGVyVHlwZV9HdWlkTGluaxACQjdIA6oCMmRTUEFDRS5WZW9zLkxpYnJh",
            "cmllcy5TaW11bGF0aW9uQ29yZS5EYXRhQ29udHJhY3RzYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and checks them against the CLR types given here. The
      // empty dependency array means the schema imports no other files. The first array lists
      // seven enum types and the GeneratedClrTypeInfo array lists nineteen message types, each in
      // the same order as the schema declares them. ProtoSimulationTime.Descriptor relies on this
      // by taking MessageTypes[0], so reordering the entries would hand it another message's
      // descriptor. Each entry supplies the type, its static parser and its property names in
      // field order. ProtoSimulationTime's "Nanoseconds" is field 1, which ProtoSimulationTime
      // reads and writes as tag 8 ((1 << 3) | varint wire type 0). A null name array, as for
      // BusAccessServiceData and MotionServiceData, marks a message with no fields. The three
      // trailing nulls mean no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.PhysicalFilePathKind), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ConnectionType), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.InstructionSetArchitecture), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ModelFlags), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogDialogFormat), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogSeverity), typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameterType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ProtoSimulationTime.Parser, new[]{ "Nanoseconds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LoadData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LoadData.Parser, new[]{ "ApplicationId", "ApplicationProcess", "BaseStepSize", "Bus", "BusAccessService", "IsSimulationLoggingEnabled", "LogFileDirectoryPath", "ProcessId", "ExecutableApplicationId", "ProcessName", "TargetMachine", "ApplicationEnvironment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusAccessServiceData.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationEnvironmentData.Parser, new[]{ "TemporaryDirectory", "GlobalUserSettingsDirectory", "SimulationToolsDirectory", "ToolsDirectory" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BusData.Parser, new[]{ "BusCommunicationModelFilePath", "IsBusLoggingEnabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BypassServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.BypassServiceData.Parser, new[]{ "AddressExtension", "ServicePort" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.CodeCoverageData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.CodeCoverageData.Parser, new[]{ "MonSymFilePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.DsDaqServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.DsDaqServiceData.Parser, new[]{ "ApplicationCount", "ApplicationIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MotionServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MotionServiceData.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.RttServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.RttServiceData.Parser, new[]{ "ApplicationCount", "ApplicationIndex", "BaseStepSize", "OnlyInThisNode", "TrzFilePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.TargetMachineData.Parser, new[]{ "ApplicationFilePaths", "ConnectionType", "MacRange", "MemorySizeInMegaBytes", "NumberOfCpuCores" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MacRange), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MacRange.Parser, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.XcpServiceData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.XcpServiceData.Parser, new[]{ "IsXcpLoggingEnabled", "MemorySegments", "TcpPort" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MemorySegment), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.MemorySegment.Parser, new[]{ "Number", "StartAddress", "SizeInBytes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.ApplicationProcessData.Parser, new[]{ "BinaryFilePath", "BypassService", "CodeCoverage", "CustomDownloadDirectoryPaths", "DsDaqService", "InstructionSetArchitecture", "IsRestartEnabled", "ModelConfigurationId", "ModelFlags", "MotionService", "PortCommunicationSessionId", "RttService", "SymbolTableFilePath", "XcpService" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.StartData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.StartData.Parser, new[]{ "CustomStopCommands", "LocalSimulationTimeIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.OverflowTimeoutData), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.OverflowTimeoutData.Parser, new[]{ "OverflowTimeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogMessage.Parser, new[]{ "ModuleName", "MainModuleNumber", "SubModuleNumber", "DialogFormat", "Severity", "MessageCode", "Parameters", "Children" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter), global::torneTec.Veos.Libraries.SimulationCore.DataContracts.LogParameter.Parser, new[]{ "ParameterType", "Value", "LinkValue" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
