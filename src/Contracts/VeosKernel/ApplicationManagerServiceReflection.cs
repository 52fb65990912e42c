#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.VeosKernel {

  /// <summary>Holder for reflection information generated from ApplicationManagerService.proto</summary>
  public static class ApplicationManagerServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for ApplicationManagerService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller never sees the field
      // before it is assigned. If the constructor throws, for example on bad Base64 or an
      // unresolved dependency, every access raises a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again. The
    /// message classes share this one instance through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, on the first touch of any
    /// static member, and blocks other threads until it finishes. The dependency array below reads
    /// TimestampReflection.Descriptor and VeosSimulatorReflection.Descriptor. Those reads start the
    /// dependencies' own static constructors first, so those descriptors exist before this one is
    /// built.
    /// </summary>
    static ApplicationManagerServiceReflection() {
      // The Base64 pieces are joined in order with no separator, so reordering, trimming or adding
      // whitespace inside a piece changes or breaks the decoded bytes. The split into pieces has
      // no meaning beyond line length. An invalid Base64 text makes FromBase64String throw a
      // FormatException, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9BcHBsaWNhdGlvbk1hbmFnZXJTZXJ2aWNlLnByb3RvEiBkU1BBQ0UuVmVv",
            "cy5Db250cmFjdHMuVmVvc0tlcm5lbBofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoTVmVvc1NpbXVsYXRvci5wcm90byLuCgoLU2ltVG9BcHBN",
            "YW4SXwoaYXBwX21hbl9pbml0aWFsaXplX3JlcXVlc3QYASABKAsyOS5kU1BB",
            "Q0UuVmVvcy5Db250cmFjdHMuVmVvc0tlcm5lbC5BcHBNYW5Jbml0aWFsaXpl",
            "UmVxdWVzdEgAEk0KDWxvYWRfcmVzcG9uc2UYAiABKAsyNC5kU1BBQ0UuVmVv",
            "cy5Db250cmFjdHMuVmVvc0tlcm5lbC5BcHBNYW5Mb2FkUmVzcG9uc2VIABJL",
            "Cg91bmxvYWRfcmVzcG9uc2UYAyABKAsyMC5kU1BBQ0UuVmVvcy5Db250cmFj",
            "dHMuVmVvc0tlcm5lbC5BcHBNYW5SZXNwb25zZUgAEkoKDnN0YXJ0X3Jlc3Bv",
            "bnNlGAQgASgLMjAuZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwu",
            "QXBwTWFuUmVzcG9uc2VIABJJCg1zdG9wX3Jlc3BvbnNlGAUgASgLMjAuZFNQ",
            "QUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBwTWFuUmVzcG9uc2VI",
            "ABJKCg5wYXVzZV9yZXNwb25zZRgGIAEoCzIwLmRTUEFDRS5WZW9zLkNvbnRy",
            "YWN0cy5WZW9zS2VybmVsLkFwcE1hblJlc3BvbnNlSAASSQoNc3RlcF9yZXNw",
            "b25zZRgHIAEoCzIwLmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVs",
            "LkFwcE1hblJlc3BvbnNlSAASVAoYc2V0X3NpbV9zZXR0aW5nX3Jlc3BvbnNl",
            "GAggASgLMjAuZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBw",
            "TWFuUmVzcG9uc2VIABJMCgpwcmVfbG9hZGVkGAkgASgLMjYuZFNQQUNFLlZl",
            "b3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBwTWFuUHJlTG9hZGVkRXZlbnRI",
            "ABI/CgZsb2FkZWQYCiABKAsyLS5kU1BBQ0UuVmVvcy5Db250cmFjdHMuVmVv",
            "c0tlcm5lbC5BcHBNYW5FbXB0eUgAEkEKCHVubG9hZGVkGAsgASgLMi0uZFNQ",
            "QUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBwTWFuRW1wdHlIABJA",
            "CgdzdGFydGVkGAwgASgLMi0uZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZlb3NL",
            "ZXJuZWwuQXBwTWFuRW1wdHlIABJACgdzdG9wcGVkGA0gASgLMi0uZFNQQUNF",
            "LlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBwTWFuRW1wdHlIABI/CgZw",
            "YXVzZWQYDiABKAsyLS5kU1BBQ0UuVmVvcy5Db250cmFjdHMuVmVvc0tlcm5l",
            "bC5BcHBNYW5FbXB0eUgAEkIKCWNvbnRpbnVlZBgPIAEoCzItLmRTUEFDRS5W",
            "ZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hbkVtcHR5SAASQwoKdGVy",
            "bWluYXRlZBgQIAEoCzItLmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2Vy",
            "bmVsLkFwcE1hbkVtcHR5SAASVgoTc2ltX3NldHRpbmdfY2hhbmdlZBgRIAEo",
            "CzI3LmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hblNp",
            "bVNldHRpbmdFdmVudEgAElsKFWdldF9maWxlX3BhdGhfcmVxdWVzdBgSIAEo",
            "CzI6LmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hbkdl",
            "dEZpbGVQYXRoUmVxdWVzdEgAQgkKB01lc3NhZ2Ui7AUKC0FwcE1hblRvU2lt",
            "ElcKG2FwcF9tYW5faW5pdGlhbGl6ZV9yZXNwb25zZRgBIAEoCzIwLmRTUEFD",
            "RS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hblJlc3BvbnNlSAAS",
            "SwoMbG9hZF9yZXF1ZXN0GAIgASgLMjMuZFNQQUNFLlZlb3MuQ29udHJhY3Rz",
            "LlZlb3NLZXJuZWwuQXBwTWFuTG9hZFJlcXVlc3RIABJJCg51bmxvYWRfcmVx",
            "dWVzdBgDIAEoCzIvLmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVs",
            "LkFwcE1hblJlcXVlc3RIABJICg1zdGFydF9yZXF1ZXN0GAQgASgLMi8uZFNQ",
            "QUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBwTWFuUmVxdWVzdEgA",
            "EkcKDHN0b3BfcmVxdWVzdBgFIAEoCzIvLmRTUEFDRS5WZW9zLkNvbnRyYWN0",
            "cy5WZW9zS2VybmVsLkFwcE1hblJlcXVlc3RIABJICg1wYXVzZV9yZXF1ZXN0",
            "GAYgASgLMi8uZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuQXBw",
            "TWFuUmVxdWVzdEgAEkcKDHN0ZXBfcmVxdWVzdBgHIAEoCzIvLmRTUEFDRS5W",
            "ZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hblJlcXVlc3RIABJcChdz",
            "ZXRfc2ltX3NldHRpbmdfcmVxdWVzdBgIIAEoCzI5LmRTUEFDRS5WZW9zLkNv",
            "bnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hblNpbVNldHRpbmdSZXF1ZXN0SAAS",
            "XQoWZ2V0X2ZpbGVfcGF0aF9yZXNwb25zZRgJIAEoCzI7LmRTUEFDRS5WZW9z",
            "LkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hbkdldEZpbGVQYXRoUmVzcG9u",
            "c2VIAEIJCgdNZXNzYWdlIg0KC0FwcE1hbkVtcHR5ImYKGUFwcE1hbkdldEZp",
            "bGVQYXRoUmVzcG9uc2USNgoFZmF1bHQYASABKAsyJy5kU1BBQ0UuVmVvcy5D",
            "b250cmFjdHMuVmVvc0tlcm5lbC5GYXVsdBIRCglmaWxlX3BhdGgYAiABKAki",
            "XwoYQXBwTWFuR2V0RmlsZVBhdGhSZXF1ZXN0EhgKEHRhcmdldF9maWxlX25h",
            "bWUYASABKAkSFgoOYXBwbGljYXRpb25faWQYAiABKA0SEQoJZmlsZV90eXBl",
            "GAMgASgFIlAKFEFwcE1hblByZUxvYWRlZEV2ZW50EjgKA29zYRgBIAEoCzIr",
            "LmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hbk9zYSK0",
            "AQoXQXBwTWFuSW5pdGlhbGl6ZVJlcXVlc3QSFQoNc2VyaWFsX251bWJlchgB",
            "IAEoBRIaChJmdHBfZGlyZWN0b3J5X3BhdGgYAiABKAkSEwoLZGlzYWJsZV9o",
            "aW0YAyABKAgSUQoTc2ltdWxhdGlvbl9zZXR0aW5ncxgEIAEoCzI0LmRTUEFD",
            "RS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLlNpbXVsYXRpb25TZXR0aW5n",
            "cyI6ChFBcHBNYW5Mb2FkUmVxdWVzdBIVCg1vc2FfZmlsZV9wYXRoGAEgASgJ",
            "Eg4KBm9zYV9pZBgCIAEoDSKWAQoSQXBwTWFuTG9hZFJlc3BvbnNlEjYKBWZh",
            "dWx0GAEgASgLMicuZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwu",
            "RmF1bHQSOAoDb3NhGAIgASgLMisuZFNQQUNFLlZlb3MuQ29udHJhY3RzLlZl",
            "b3NLZXJuZWwuQXBwTWFuT3NhEg4KBm9zYV9pZBgDIAEoDSIPCg1BcHBNYW5S",
            "ZXF1ZXN0IkgKDkFwcE1hblJlc3BvbnNlEjYKBWZhdWx0GAEgASgLMicuZFNQ",
            "QUNFLlZlb3MuQ29udHJhY3RzLlZlb3NLZXJuZWwuRmF1bHQiaAoVQXBwTWFu",
            "U2ltU2V0dGluZ0V2ZW50Ek8KEnNpbXVsYXRpb25fc2V0dGluZxgBIAEoCzIz",
            "LmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLlNpbXVsYXRpb25T",
            "ZXR0aW5nImoKF0FwcE1hblNpbVNldHRpbmdSZXF1ZXN0Ek8KEnNpbXVsYXRp",
            "b25fc2V0dGluZxgBIAEoCzIzLmRTUEFDRS5WZW9zLkNvbnRyYWN0cy5WZW9z",
            "S2VybmVsLlNpbXVsYXRpb25TZXR0aW5nIpoBChFBcHBNYW5BcHBsaWNhdGlv",
            "bhIWCg5hcHBsaWNhdGlvbl9pZBgBIAEoDRI6ChZjcmVhdGlvbl9kYXRlX3Rp",
            "bWVfdXRjGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIMCgRo",
            "YXNoGAMgASgJEgwKBG5hbWUYBCABKAkSFQoNdHJ6X2ZpbGVfcGF0aBgFIAEo",
            "CSKlAQoJQXBwTWFuT3NhEkkKDGFwcGxpY2F0aW9ucxgBIAMoCzIzLmRTUEFD",
            "RS5WZW9zLkNvbnRyYWN0cy5WZW9zS2VybmVsLkFwcE1hbkFwcGxpY2F0aW9u",
            "EjoKFmNyZWF0aW9uX2RhdGVfdGltZV91dGMYAiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhEKCWZpbGVfcGF0aBgDIAEoCUIlSAOqAiBkU1BB",
            "Q0UuVmVvcy5Db250cmFjdHMuVmVvc0tlcm5lbGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::torneTec.Veos.Contracts.VeosKernel.VeosSimulatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.SimToAppMan), global::torneTec.Veos.Contracts.VeosKernel.SimToAppMan.Parser, new[]{ "AppManInitializeRequest", "LoadResponse", "UnloadResponse", "StartResponse", "StopResponse", "PauseResponse", "StepResponse", "SetSimSettingResponse", "PreLoaded", "Loaded", "Unloaded", "Started", "Stopped", "Paused", "Continued", "Terminated", "SimSettingChanged", "GetFilePathRequest" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManToSim), global::torneTec.Veos.Contracts.VeosKernel.AppManToSim.Parser, new[]{ "AppManInitializeResponse", "LoadRequest", "UnloadRequest", "StartRequest", "StopRequest", "PauseRequest", "StepRequest", "SetSimSettingRequest", "GetFilePathResponse" }, new[]{ "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManEmpty), global::torneTec.Veos.Contracts.VeosKernel.AppManEmpty.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse), global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathResponse.Parser, new[]{ "Fault", "FilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathRequest), global::torneTec.Veos.Contracts.VeosKernel.AppManGetFilePathRequest.Parser, new[]{ "TargetFileName", "ApplicationId", "FileType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManPreLoadedEvent), global::torneTec.Veos.Contracts.VeosKernel.AppManPreLoadedEvent.Parser, new[]{ "Osa" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManInitializeRequest), global::torneTec.Veos.Contracts.VeosKernel.AppManInitializeRequest.Parser, new[]{ "SerialNumber", "FtpDirectoryPath", "DisableHim", "SimulationSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest), global::torneTec.Veos.Contracts.VeosKernel.AppManLoadRequest.Parser, new[]{ "OsaFilePath", "OsaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManLoadResponse), global::torneTec.Veos.Contracts.VeosKernel.AppManLoadResponse.Parser, new[]{ "Fault", "Osa", "OsaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManRequest), global::torneTec.Veos.Contracts.VeosKernel.AppManRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManResponse), global::torneTec.Veos.Contracts.VeosKernel.AppManResponse.Parser, new[]{ "Fault" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingEvent), global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingEvent.Parser, new[]{ "SimulationSetting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest), global::torneTec.Veos.Contracts.VeosKernel.AppManSimSettingRequest.Parser, new[]{ "SimulationSetting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManApplication), global::torneTec.Veos.Contracts.VeosKernel.AppManApplication.Parser, new[]{ "ApplicationId", "CreationDateTimeUtc", "Hash", "Name", "TrzFilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.VeosKernel.AppManOsa), global::torneTec.Veos.Contracts.VeosKernel.AppManOsa.Parser, new[]{ "Applications", "CreationDateTimeUtc", "FilePath" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
