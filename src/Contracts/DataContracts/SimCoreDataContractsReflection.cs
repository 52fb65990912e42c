#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.DataContracts {

  /// <summary>Holder for reflection information generated from Contracts/DataContracts/SimCoreDataContracts.proto</summary>
  public static class SimCoreDataContractsReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. Because the runtime finishes that constructor
    /// before any member of the class can be reached, callers never see this field unset unless
    /// construction failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property starts the static constructor. The runtime runs a type
    /// initializer at most once and makes other threads wait until it ends, so concurrent first
    /// readers all receive the same descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so the decoding and type binding are never repeated per call.
      get { return descriptor; }
    }
    /// <summary>
    /// If anything in here throws, the runtime wraps the error in a TypeInitializationException.
    /// Examples are malformed base64 text, or a property name below that does not match a property
    /// on its message class. The type then stays unusable for the rest of the process, and each
    /// later access rethrows the failure instead of trying again.
    /// </summary>
    static SimCoreDataContractsReflection() {
      // The encoded text is spread over many string literals, which string.Concat joins before
      // decoding. The joined result must be valid base64, or Convert.FromBase64String throws a
      // FormatException. The decoded bytes are a serialized file descriptor, and the type lists
      // passed on below must match it exactly. Changing one without the other makes construction
      // fail or binds properties to the wrong fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpTaW1Db3JlRGF0YUNvbnRyYWN0cy5wcm90bxIZRHNWZW9zU2ltdWxhdG9y",
            "LkNvbnRyYWN0cxohU2ltdWxhdG9yRXh0ZW5zaW9uQ29udHJhY3RzLnByb3Rv",
            "Io8FCghMb2FkRGF0YRIWCg5hcHBsaWNhdGlvbl9pZBgBIAEoDRJOChNhcHBs",
            "aWNhdGlvbl9wcm9jZXNzGAIgASgLMjEuRHNWZW9zU2ltdWxhdG9yLkNvbnRy",
            "YWN0cy5BcHBsaWNhdGlvblByb2Nlc3NEYXRhEiAKGGJhc2Vfc3RlcF9kdXJh",
            "dGlvbl9uYW5vcxgDIAEoAxIvCgNidXMYBCABKAsyIi5Ec1Zlb3NTaW11bGF0",
            "b3IuQ29udHJhY3RzLkJ1c0RhdGESSwoSYnVzX2FjY2Vzc19zZXJ2aWNlGAUg",
            "ASgLMi8uRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5CdXNBY2Nlc3NTZXJ2",
            "aWNlRGF0YRIlCh1pc19zaW11bGF0aW9uX2xvZ2dpbmdfZW5hYmxlZBgGIAEo",
            "CBIfChdsb2dfZmlsZV9kaXJlY3RvcnlfcGF0aBgHIAEoCRISCgpwcm9jZXNz",
            "X2lkGAggASgJEiEKGWV4ZWN1dGFibGVfYXBwbGljYXRpb25faWQYCSABKAkS",
            "FAoMcHJvY2Vzc19uYW1lGAogASgJElYKF2FwcGxpY2F0aW9uX2Vudmlyb25t",
            "ZW50GAwgASgLMjUuRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5BcHBsaWNh",
            "dGlvbkVudmlyb25tZW50RGF0YRJOChNzaW11bGF0b3JfZXh0ZW5zaW9uGA0g",
            "ASgLMjEuRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5TaW11bGF0b3JFeHRl",
            "bnNpb25EYXRhEhwKFGVuYWJsZV9yZW1vdGVfYWNjZXNzGA4gASgIEiAKGGlz",
            "X2V2ZW50X3RyYWNpbmdfZW5hYmxlZBgPIAEoCCIWChRCdXNBY2Nlc3NTZXJ2",
            "aWNlRGF0YSKiAQoaQXBwbGljYXRpb25FbnZpcm9ubWVudERhdGESGwoTdGVt",
            "cG9yYXJ5X2RpcmVjdG9yeRgBIAEoCRImCh5nbG9iYWxfdXNlcl9zZXR0aW5n",
            "c19kaXJlY3RvcnkYAiABKAkSFwoPdG9vbHNfZGlyZWN0b3J5GAQgASgJEiYK",
            "HnNpbXVsYXRvcl9leHRlbnNpb25zX2RpcmVjdG9yeRgGIAEoCSJUCgdCdXNE",
            "YXRhEikKIWJ1c19jb21tdW5pY2F0aW9uX21vZGVsX2ZpbGVfcGF0aBgBIAEo",
            "CRIeChZpc19idXNfbG9nZ2luZ19lbmFibGVkGAIgASgIIi0KEENvZGVDb3Zl",
            "cmFnZURhdGESGQoRbW9uX3N5bV9maWxlX3BhdGgYASABKAkiSAoQRHNEYXFT",
            "ZXJ2aWNlRGF0YRIZChFhcHBsaWNhdGlvbl9jb3VudBgBIAEoDRIZChFhcHBs",
            "aWNhdGlvbl9pbmRleBgCIAEoDSJxCg9Nb2RlbEFjY2Vzc0RhdGESGQoRYXBw",
            "bGljYXRpb25fY291bnQYASABKA0SGQoRYXBwbGljYXRpb25faW5kZXgYAiAB",
            "KA0SKAogY29fc2ltdWxhdGlvbl9wYXJ0aWNpcGFudHNfY291bnQYAyABKA0i",
            "TAoUQW5pbWF0aW9uU2VydmljZURhdGESGQoRYXBwbGljYXRpb25fY291bnQY",
            "ASABKA0SGQoRYXBwbGljYXRpb25faW5kZXgYAiABKA0itgEKDlJ0dFNlcnZp",
            "Y2VEYXRhEhkKEWFwcGxpY2F0aW9uX2NvdW50GAEgASgNEhkKEWFwcGxpY2F0",
            "aW9uX2luZGV4GAIgASgNEiAKGGJhc2Vfc3RlcF9kdXJhdGlvbl9uYW5vcxgD",
            "IAEoAxIZChFvbmx5X2luX3RoaXNfbm9kZRgEIAEoCBIVCg10cnpfZmlsZV9w",
            "YXRoGAUgASgJEhoKEmVuYWJsZV90ZW5zb3JfZmxvdxgGIAEoCCKFAQoOWGNw",
            "U2VydmljZURhdGESHgoWaXNfeGNwX2xvZ2dpbmdfZW5hYmxlZBgBIAEoCBJB",
            "Cg9tZW1vcnlfc2VnbWVudHMYAiADKAsyKC5Ec1Zlb3NTaW11bGF0b3IuQ29u",
            "dHJhY3RzLk1lbW9yeVNlZ21lbnQSEAoIdGNwX3BvcnQYAyABKAUiZgoNTWVt",
            "b3J5U2VnbWVudBIOCgZudW1iZXIYASABKA0SFQoNc3RhcnRfYWRkcmVzcxgC",
            "IAEoDRIVCg1zaXplX2luX2J5dGVzGAMgASgNEhcKD251bWJlcl9vZl9wYWdl",
            "cxgEIAEoDSKOBgoWQXBwbGljYXRpb25Qcm9jZXNzRGF0YRIYChBiaW5hcnlf",
            "ZmlsZV9wYXRoGAEgASgJEkIKDWNvZGVfY292ZXJhZ2UYAyABKAsyKy5Ec1Zl",
            "b3NTaW11bGF0b3IuQ29udHJhY3RzLkNvZGVDb3ZlcmFnZURhdGESJwofY3Vz",
            "dG9tX2Rvd25sb2FkX2RpcmVjdG9yeV9wYXRocxgEIAMoCRJDCg5kc19kYXFf",
            "c2VydmljZRgFIAEoCzIrLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuRHNE",
            "YXFTZXJ2aWNlRGF0YRJbChxpbnN0cnVjdGlvbl9zZXRfYXJjaGl0ZWN0dXJl",
            "GAYgASgOMjUuRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5JbnN0cnVjdGlv",
            "blNldEFyY2hpdGVjdHVyZRIaChJpc19yZXN0YXJ0X2VuYWJsZWQYByABKAgS",
            "HgoWbW9kZWxfY29uZmlndXJhdGlvbl9pZBgIIAEoDRI6Cgttb2RlbF9mbGFn",
            "cxgJIAEoDjIlLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuTW9kZWxGbGFn",
            "cxIlCh1wb3J0X2NvbW11bmljYXRpb25fc2Vzc2lvbl9pZBgLIAEoCRI+Cgty",
            "dHRfc2VydmljZRgMIAEoCzIpLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMu",
            "UnR0U2VydmljZURhdGESHgoWc3ltYm9sX3RhYmxlX2ZpbGVfcGF0aBgNIAEo",
            "CRI+Cgt4Y3Bfc2VydmljZRgOIAEoCzIpLkRzVmVvc1NpbXVsYXRvci5Db250",
            "cmFjdHMuWGNwU2VydmljZURhdGESQAoMbW9kZWxfYWNjZXNzGA8gASgLMiou",
            "RHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5Nb2RlbEFjY2Vzc0RhdGESSgoR",
            "YW5pbWF0aW9uX3NlcnZpY2UYECABKAsyLy5Ec1Zlb3NTaW11bGF0b3IuQ29u",
            "dHJhY3RzLkFuaW1hdGlvblNlcnZpY2VEYXRhIjAKCVN0YXJ0RGF0YRIjChts",
            "b2NhbF9zaW11bGF0aW9uX3RpbWVfaW5kZXgYAiABKA0iLwoTT3ZlcmZsb3dU",
            "aW1lb3V0RGF0YRIYChBvdmVyZmxvd190aW1lb3V0GAEgASgBIuECCgpMb2dN",
            "ZXNzYWdlEhMKC21vZHVsZV9uYW1lGAEgASgJEhoKEm1haW5fbW9kdWxlX251",
            "bWJlchgCIAEoBRIZChFzdWJfbW9kdWxlX251bWJlchgDIAEoBRJBCg1kaWFs",
            "b2dfZm9ybWF0GAQgASgOMiouRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5M",
            "b2dEaWFsb2dGb3JtYXQSOAoIc2V2ZXJpdHkYBSABKA4yJi5Ec1Zlb3NTaW11",
            "bGF0b3IuQ29udHJhY3RzLkxvZ1NldmVyaXR5EhQKDG1lc3NhZ2VfY29kZRgG",
            "IAEoBRI7CgpwYXJhbWV0ZXJzGAcgAygLMicuRHNWZW9zU2ltdWxhdG9yLkNv",
            "bnRyYWN0cy5Mb2dQYXJhbWV0ZXISNwoIY2hpbGRyZW4YCCADKAsyJS5Ec1Zl",
            "b3NTaW11bGF0b3IuQ29udHJhY3RzLkxvZ01lc3NhZ2UidgoMTG9nUGFyYW1l",
            "dGVyEkMKDnBhcmFtZXRlcl90eXBlGAEgASgOMisuRHNWZW9zU2ltdWxhdG9y",
            "LkNvbnRyYWN0cy5Mb2dQYXJhbWV0ZXJUeXBlEg0KBXZhbHVlGAIgASgJEhIK",
            "CmxpbmtfdmFsdWUYAyABKAkqbAoUUGh5c2ljYWxGaWxlUGF0aEtpbmQSJAog",
            "UGh5c2ljYWxGaWxlUGF0aEtpbmRfVW5zcGVjaWZpZWQQABIuCipQaHlzaWNh",
            "bEZpbGVQYXRoS2luZF9SZWFsVGltZVRlc3RpbmdTY3JpcHQQAipkChpJbnN0",
            "cnVjdGlvblNldEFyY2hpdGVjdHVyZRIiCh5JbnN0cnVjdGlvblNldEFyY2hp",
            "dGVjdHVyZV9YNjQQABIiCh5JbnN0cnVjdGlvblNldEFyY2hpdGVjdHVyZV9Y",
            "ODYQASqjAQoKTW9kZWxGbGFncxIXChNNb2RlbEZsYWdzX1N0YW5kYXJkEAAS",
            "GQoVTW9kZWxGbGFnc19WaXJ0dWFsRWN1EAESHwobTW9kZWxGbGFnc19DYW5C",
            "dXNTaW11bGF0aW9uEAISHwobTW9kZWxGbGFnc19MaW5CdXNTaW11bGF0aW9u",
            "EAQSHwobTW9kZWxGbGFnc19FdGhCdXNTaW11bGF0aW9uEAgqWgoPVGVybWlu",
            "YXRlUmVhc29uEiIKHlRlcm1pbmF0ZVJlYXNvbl9TaW11bGF0aW9uU3RvcBAA",
            "EiMKH1Rlcm1pbmF0ZVJlYXNvbl9TaW11bGF0aW9uRXJyb3IQASqfAgoPTG9n",
            "RGlhbG9nRm9ybWF0EhkKFUxvZ0RpYWxvZ0Zvcm1hdF9DbG9zZRAAEhYKEkxv",
            "Z0RpYWxvZ0Zvcm1hdF9PSxABEhwKGExvZ0RpYWxvZ0Zvcm1hdF9Pa0NhbmNl",
            "bBACEh8KG0xvZ0RpYWxvZ0Zvcm1hdF9SZXRyeUNhbmNlbBADEiQKIExvZ0Rp",
            "YWxvZ0Zvcm1hdF9SZXRyeUlnbm9yZUFib3J0EAQSGQoVTG9nRGlhbG9nRm9y",
            "bWF0X1llc05vEAUSHwobTG9nRGlhbG9nRm9ybWF0X1llc05vQ2FuY2VsEAYS",
            "GwoXTG9nRGlhbG9nRm9ybWF0X0xvZ0ZpbGUQBxIbChdMb2dEaWFsb2dGb3Jt",
            "YXRfTG9nVmlldxAIKr4BCgtMb2dTZXZlcml0eRIVChFMb2dTZXZlcml0eV9U",
            "cmFjZRAAEhQKEExvZ1NldmVyaXR5X0luZm8QARIXChNMb2dTZXZlcml0eV9X",
            "YXJuaW5nEAISFQoRTG9nU2V2ZXJpdHlfRXJyb3IQAxIbChdMb2dTZXZlcml0",
            "eV9TZXZlcmVFcnJvchAEEhsKF0xvZ1NldmVyaXR5X1N5c3RlbUVycm9yEAUS",
            "GAoUTG9nU2V2ZXJpdHlfUXVlc3Rpb24QBiptChBMb2dQYXJhbWV0ZXJUeXBl",
            "EhsKF0xvZ1BhcmFtZXRlclR5cGVfTm9ybWFsEAASHQoZTG9nUGFyYW1ldGVy",
            "VHlwZV9QYXRoTGluaxABEh0KGUxvZ1BhcmFtZXRlclR5cGVfR3VpZExpbmsQ",
            "AkImqgIjZFNQQUNFLlZlb3MuQ29udHJhY3RzLkRhdGFDb250cmFjdHNiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them with the dependency array; reading
      // SimulatorExtensionContractsReflection.Descriptor there runs that class's initializer
      // first. Binding is positional. The seven enums and sixteen messages must follow the
      // descriptor's declaration order, and each name array lists C# properties in field order.
      // BusAccessServiceData passes null, so no properties are bound for it. On each message
      // entry, the four trailing nulls mean no oneofs, nested enums, extensions or nested types;
      // the null after the enum list means no file-level extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::torneTec.Veos.Contracts.DataContracts.SimulatorExtensionContractsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::torneTec.Veos.Contracts.DataContracts.PhysicalFilePathKind), typeof(global::torneTec.Veos.Contracts.DataContracts.InstructionSetArchitecture), typeof(global::torneTec.Veos.Contracts.DataContracts.ModelFlags), typeof(global::torneTec.Veos.Contracts.DataContracts.TerminateReason), typeof(global::torneTec.Veos.Contracts.DataContracts.LogDialogFormat), typeof(global::torneTec.Veos.Contracts.DataContracts.LogSeverity), typeof(global::torneTec.Veos.Contracts.DataContracts.LogParameterType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.LoadData), global::torneTec.Veos.Contracts.DataContracts.LoadData.Parser, new[]{ "ApplicationId", "ApplicationProcess", "BaseStepDurationNanos", "Bus", "BusAccessService", "IsSimulationLoggingEnabled", "LogFileDirectoryPath", "ProcessId", "ExecutableApplicationId", "ProcessName", "ApplicationEnvironment", "SimulatorExtension", "EnableRemoteAccess", "IsEventTracingEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData), global::torneTec.Veos.Contracts.DataContracts.BusAccessServiceData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData), global::torneTec.Veos.Contracts.DataContracts.ApplicationEnvironmentData.Parser, new[]{ "TemporaryDirectory", "GlobalUserSettingsDirectory", "ToolsDirectory", "SimulatorExtensionsDirectory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.BusData), global::torneTec.Veos.Contracts.DataContracts.BusData.Parser, new[]{ "BusCommunicationModelFilePath", "IsBusLoggingEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData), global::torneTec.Veos.Contracts.DataContracts.CodeCoverageData.Parser, new[]{ "MonSymFilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData), global::torneTec.Veos.Contracts.DataContracts.DsDaqServiceData.Parser, new[]{ "ApplicationCount", "ApplicationIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.ModelAccessData), global::torneTec.Veos.Contracts.DataContracts.ModelAccessData.Parser, new[]{ "ApplicationCount", "ApplicationIndex", "CoSimulationParticipantsCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData), global::torneTec.Veos.Contracts.DataContracts.AnimationServiceData.Parser, new[]{ "ApplicationCount", "ApplicationIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.RttServiceData), global::torneTec.Veos.Contracts.DataContracts.RttServiceData.Parser, new[]{ "ApplicationCount", "ApplicationIndex", "BaseStepDurationNanos", "OnlyInThisNode", "TrzFilePath", "EnableTensorFlow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.XcpServiceData), global::torneTec.Veos.Contracts.DataContracts.XcpServiceData.Parser, new[]{ "IsXcpLoggingEnabled", "MemorySegments", "TcpPort" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.MemorySegment), global::torneTec.Veos.Contracts.DataContracts.MemorySegment.Parser, new[]{ "Number", "StartAddress", "SizeInBytes", "NumberOfPages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData), global::torneTec.Veos.Contracts.DataContracts.ApplicationProcessData.Parser, new[]{ "BinaryFilePath", "CodeCoverage", "CustomDownloadDirectoryPaths", "DsDaqService", "InstructionSetArchitecture", "IsRestartEnabled", "ModelConfigurationId", "ModelFlags", "PortCommunicationSessionId", "RttService", "SymbolTableFilePath", "XcpService", "ModelAccess", "AnimationService" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.StartData), global::torneTec.Veos.Contracts.DataContracts.StartData.Parser, new[]{ "LocalSimulationTimeIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.OverflowTimeoutData), global::torneTec.Veos.Contracts.DataContracts.OverflowTimeoutData.Parser, new[]{ "OverflowTimeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.LogMessage), global::torneTec.Veos.Contracts.DataContracts.LogMessage.Parser, new[]{ "ModuleName", "MainModuleNumber", "SubModuleNumber", "DialogFormat", "Severity", "MessageCode", "Parameters", "Children" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.DataContracts.LogParameter), global::torneTec.Veos.Contracts.DataContracts.LogParameter.Parser, new[]{ "ParameterType", "Value", "LinkValue" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
