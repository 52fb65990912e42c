/*
 * Builds and exposes the protobuf file descriptor for the kernel access contracts. A static
 * constructor decodes an embedded serialized descriptor and links it to the simulation-core
 * contracts descriptor it depends on. It then binds the CallbackCommand enum and five message
 * classes (dump file, log file, physical path request and reply, bypass) to their CLR types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess {

  #region Reflection
  public static class KernelAccessContractsReflection {

    #region Descriptor
    /// <summary>
    /// Reads the field set by the static constructor, which runs before the first access, so
    /// callers see a fully built descriptor. If building it throws, the type initializer fails and
    /// every later access throws TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading SimCoreDataContractsReflection.Descriptor inside this constructor forces that
    /// dependency's descriptor to be built first, so cross-file type references can resolve.
    /// </summary>
    static KernelAccessContractsReflection() {
      // The chunks are joined before a single decode because base64 only decodes correctly in
      // whole four-character groups, and the chunk boundaries do not follow that grouping.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtL",
            "ZXJuZWxBY2Nlc3NDb250cmFjdHMucHJvdG8SGURzVmVvc1NpbXVsYXRvci5D",
            "b250cmFjdHMaGlNpbUNvcmVEYXRhQ29udHJhY3RzLnByb3RvImcKDER1bXBG",
            "aWxlRGF0YRIUCgxwcm9jZXNzX25hbWUYASABKAkSFgoOZHVtcF9maWxlX3Bh",
            "dGgYAiABKAkSEQoJZXhpdF9jb2RlGAMgASgFEhYKDmNyaXRpY2FsX2NyYXNo",
            "GAQgASgIIiAKC0xvZ0ZpbGVEYXRhEhEKCWZpbGVfcGF0aBgBIAEoCSKXAQoa",
            "R2V0UGh5c2ljYWxGaWxlUGF0aFJlcXVlc3QSGAoQdGFyZ2V0X2ZpbGVfbmFt",
            "ZRgCIAEoCRIWCg5hcHBsaWNhdGlvbl9pZBgDIAEoDRJHCg5maWxlX3BhdGhf",
            "a2luZBgEIAEoDjIvLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuUGh5c2lj",
            "YWxGaWxlUGF0aEtpbmQiKgoYR2V0UGh5c2ljYWxGaWxlUGF0aFJlcGx5Eg4K",
            "BnJlc3VsdBgBIAEoCSIcCgpCeXBhc3NEYXRhEg4KBnJlc3VsdBgBIAEoCCq1",
            "BAoPQ2FsbGJhY2tDb21tYW5kEhsKF0NhbGxiYWNrQ29tbWFuZF9VTktOT1dO",
            "EAASKQolQ2FsbGJhY2tDb21tYW5kX1JFUVVFU1RfQllQQVNTX1JFU1VMVBAB",
            "EiUKIUNhbGxiYWNrQ29tbWFuZF9EVU1QX0ZJTEVfQ1JFQVRFRBACEiQKIENh",
            "bGxiYWNrQ29tbWFuZF9MT0dfRklMRV9DUkVBVEVEEAMSIwofQ2FsbGJhY2tD",
            "b21tYW5kX01FU1NBR0VfQ1JFQVRFRBAEEjAKLENhbGxiYWNrQ29tbWFuZF9Q",
            "SFlTSUNBTF9GSUxFX1BBVEhfUkVRVUVTVEVEEAUSLgoqQ2FsbGJhY2tDb21t",
            "YW5kX1NJTVVMQVRJT05fUEFVU0VfUkVRVUVTVEVEEAYSLgoqQ2FsbGJhY2tD",
            "b21tYW5kX1NJTVVMQVRJT05fU1RBUlRfUkVRVUVTVEVEEAcSLQopQ2FsbGJh",
            "Y2tDb21tYW5kX1NJTVVMQVRJT05fU1RPUF9SRVFVRVNURUQQCBIyCi5DYWxs",
            "YmFja0NvbW1hbmRfU0lNVUxBVElPTl9URVJNSU5BVEVfUkVRVUVTVEVEEAkS",
            "JAogQ2FsbGJhY2tDb21tYW5kX1JFUVVFU1RfVlBVX1NUT1AQChIlCiFDYWxs",
            "YmFja0NvbW1hbmRfVElNRVJfRVZFTlRfU1RBUlQQCxImCiJDYWxsYmFja0Nv",
            "bW1hbmRfVElNRVJfRVZFTlRfQ0FOQ0VMEAxCP0gDqgI6ZFNQQUNFLlZlb3Mu",
            "Q29tcG9uZW50cy5WcHVIb3N0QWNjZXNzLkludGVybmFsLktlcm5lbEFjY2Vz",
            "c2IGcHJvdG8z"));
      // The message entries must follow the order in which the messages are declared in the
      // serialized descriptor. Each name array must list properties in field order, for example
      // ProcessName, DumpFilePath, ExitCode, CriticalCrash for the four DumpFileData fields. The
      // trailing nulls mean no oneofs, nested enums, extensions or nested messages. Reordering
      // either list would bind parsers and accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::torneTec.Veos.Libraries.SimulationCore.DataContracts.SimCoreDataContractsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.CallbackCommand), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.DumpFileData), global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.DumpFileData.Parser, new[]{ "ProcessName", "DumpFilePath", "ExitCode", "CriticalCrash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.LogFileData), global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.LogFileData.Parser, new[]{ "FilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.GetPhysicalFilePathRequest), global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.GetPhysicalFilePathRequest.Parser, new[]{ "TargetFileName", "ApplicationId", "FilePathKind" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.GetPhysicalFilePathReply), global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.GetPhysicalFilePathReply.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.BypassData), global::torneTec.Veos.Components.VpuHostAccess.Internal.KernelAccess.BypassData.Parser, new[]{ "Result" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
