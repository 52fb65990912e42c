/*
 * Builds the protobuf file descriptor for the bus model contracts once, when the type is first
 * used, and hands it out through Descriptor. The static constructor decodes an embedded base64
 * block into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode with a tree of GeneratedClrTypeInfo entries that binds each
 * described message to its CLR class, parser and property names. In that tree BusConfiguration is
 * the root and holds the cluster, channel and access-request types. EthAccessRequest in turn holds
 * NetworkInterface and RawAccess, and NetworkInterface holds IpConfiguration and VLanInterface.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.Veos.Contracts.BusModel {

  /// <summary>Holder for reflection information generated from BusModelContracts.proto</summary>
  public static class BusModelContractsReflection {

    #region Descriptor
    /// <summary>File descriptor for BusModelContracts.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers get the built
      // descriptor. If construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, before the first use of any static
    /// member, and blocks other threads until it finishes. Building the descriptor therefore needs
    /// no locking here.
    /// </summary>
    static BusModelContractsReflection() {
      // The string pieces are concatenated in order into a single base64 text, and the split
      // exists only to keep lines short. Reordering, dropping or editing any piece corrupts the
      // byte stream, so Convert.FromBase64String throws FormatException or the parsed descriptor
      // no longer matches the type list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdCdXNNb2RlbENvbnRyYWN0cy5wcm90bxIiRHNWZW9zU2ltdWxhdG9yLkNv",
            "bnRyYWN0cy5CdXNNb2RlbCKIFgoQQnVzQ29uZmlndXJhdGlvbhJUCgtjYW5D",
            "bHVzdGVycxgCIAMoCzI/LkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuQnVz",
            "TW9kZWwuQnVzQ29uZmlndXJhdGlvbi5CdXNDbHVzdGVyElMKCmZyQ2x1c3Rl",
            "cnMYAyADKAsyPy5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkJ1c01vZGVs",
            "LkJ1c0NvbmZpZ3VyYXRpb24uQnVzQ2x1c3RlchJUCgtsaW5DbHVzdGVycxgE",
            "IAMoCzI/LkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuQnVzTW9kZWwuQnVz",
            "Q29uZmlndXJhdGlvbi5CdXNDbHVzdGVyElQKC2V0aENsdXN0ZXJzGAUgAygL",
            "Mj8uRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5CdXNNb2RlbC5CdXNDb25m",
            "aWd1cmF0aW9uLkJ1c0NsdXN0ZXISWgoLY2FuUmVxdWVzdHMYBiADKAsyRS5E",
            "c1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkJ1c01vZGVsLkJ1c0NvbmZpZ3Vy",
            "YXRpb24uQ2FuQWNjZXNzUmVxdWVzdBJZCgpmclJlcXVlc3RzGAcgAygLMkUu",
            "RHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5CdXNNb2RlbC5CdXNDb25maWd1",
            "cmF0aW9uLkJ1c0FjY2Vzc1JlcXVlc3QSWgoLbGluUmVxdWVzdHMYCCADKAsy",
            "RS5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkJ1c01vZGVsLkJ1c0NvbmZp",
            "Z3VyYXRpb24uTGluQWNjZXNzUmVxdWVzdBJaCgtldGhSZXF1ZXN0cxgJIAMo",
            "CzJFLkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuQnVzTW9kZWwuQnVzQ29u",
            "ZmlndXJhdGlvbi5FdGhBY2Nlc3NSZXF1ZXN0Gj4KCkJ1c0NsdXN0ZXISEAoI",
            "dW5pcXVlSWQYASABKAkSDAoEbmFtZRgCIAEoCRIQCghoYW5kbGVJZBgDIAEo",
            "BRo/CgpCdXNDaGFubmVsEhAKCHVuaXF1ZUlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSEQoJY2x1c3RlcklkGAMgASgJGs4BChBCdXNBY2Nlc3NSZXF1ZXN0ElAK",
            "B2NoYW5uZWwYASABKAsyPy5Ec1Zlb3NTaW11bGF0b3IuQ29udHJhY3RzLkJ1",
            "c01vZGVsLkJ1c0NvbmZpZ3VyYXRpb24uQnVzQ2hhbm5lbBIQCgh1bmlxdWVJ",
            "ZBgCIAEoCRIVCg1hcHBsaWNhdGlvbklkGAMgASgJEgwKBG5hbWUYBCABKAkS",
            "EAoIaGFuZGxlSWQYBSABKAUSDQoFaW5kZXgYBiABKAUSEAoIYmF1ZHJhdGUY",
            "ByABKAQa+QEKEENhbkFjY2Vzc1JlcXVlc3QSUAoHY2hhbm5lbBgBIAEoCzI/",
            "LkRzVmVvc1NpbXVsYXRvci5Db250cmFjdHMuQnVzTW9kZWwuQnVzQ29uZmln",
            "dXJhdGlvbi5CdXNDaGFubmVsEhAKCHVuaXF1ZUlkGAIgASgJEhUKDWFwcGxp",
            "Y2F0aW9uSWQYAyABKAkSDAoEbmFtZRgEIAEoCRIQCghoYW5kbGVJZBgFIAEo",
            "BRINCgVpbmRleBgGIAEoBRIQCghiYXVkcmF0ZRgHIAEoBBISCgpiYXVkcmF0",
            "ZUZkGAggASgEEhUKDWlzRmRTdXBwb3J0ZWQYCSABKAga4wEKEExpbkFjY2Vz",
            "c1JlcXVlc3QSUAoHY2hhbm5lbBgBIAEoCzI/LkRzVmVvc1NpbXVsYXRvci5D",
            "b250cmFjdHMuQnVzTW9kZWwuQnVzQ29uZmlndXJhdGlvbi5CdXNDaGFubmVs",
            "EhAKCHVuaXF1ZUlkGAIgASgJEhUKDWFwcGxpY2F0aW9uSWQYAyABKAkSDAoE",
            "bmFtZRgEIAEoCRIQCghoYW5kbGVJZBgFIAEoBRINCgVpbmRleBgGIAEoBRIQ",
            "CghiYXVkcmF0ZRgHIAEoBBITCgtpc0NvbW1hbmRlchgIIAEoCBr5CQoQRXRo",
            "QWNjZXNzUmVxdWVzdBJQCgdjaGFubmVsGAEgASgLMj8uRHNWZW9zU2ltdWxh",
            "dG9yLkNvbnRyYWN0cy5CdXNNb2RlbC5CdXNDb25maWd1cmF0aW9uLkJ1c0No",
            "YW5uZWwSEAoIdW5pcXVlSWQYAiABKAkSFQoNYXBwbGljYXRpb25JZBgDIAEo",
            "CRIMCgRuYW1lGAQgASgJEhAKCGhhbmRsZUlkGAUgASgFEg0KBWluZGV4GAYg",
            "ASgFEhAKCGJhdWRyYXRlGAcgASgEEhkKEWlzUmVwbGF5U3VwcG9ydGVkGAgg",
            "ASgIEmIKCXJhd0FjY2VzcxgJIAEoCzJPLkRzVmVvc1NpbXVsYXRvci5Db250",
            "cmFjdHMuQnVzTW9kZWwuQnVzQ29uZmlndXJhdGlvbi5FdGhBY2Nlc3NSZXF1",
            "ZXN0LlJhd0FjY2VzcxJxChFuZXR3b3JrSW50ZXJmYWNlcxgKIAMoCzJWLkRz",
            "VmVvc1NpbXVsYXRvci5Db250cmFjdHMuQnVzTW9kZWwuQnVzQ29uZmlndXJh",
            "dGlvbi5FdGhBY2Nlc3NSZXF1ZXN0Lk5ldHdvcmtJbnRlcmZhY2UalQYKEE5l",
            "dHdvcmtJbnRlcmZhY2USDAoEbmFtZRgBIAEoCRISCgptYWNBZGRyZXNzGAIg",
            "ASgMEoABChBpcENvbmZpZ3VyYXRpb25zGAMgAygLMmYuRHNWZW9zU2ltdWxh",
            "dG9yLkNvbnRyYWN0cy5CdXNNb2RlbC5CdXNDb25maWd1cmF0aW9uLkV0aEFj",
            "Y2Vzc1JlcXVlc3QuTmV0d29ya0ludGVyZmFjZS5JcENvbmZpZ3VyYXRpb24S",
            "fAoOdmxhbkludGVyZmFjZXMYBCADKAsyZC5Ec1Zlb3NTaW11bGF0b3IuQ29u",
            "dHJhY3RzLkJ1c01vZGVsLkJ1c0NvbmZpZ3VyYXRpb24uRXRoQWNjZXNzUmVx",
            "dWVzdC5OZXR3b3JrSW50ZXJmYWNlLlZMYW5JbnRlcmZhY2Ua7AEKD0lwQ29u",
            "ZmlndXJhdGlvbhKAAQoEdHlwZRgBIAEoDjJyLkRzVmVvc1NpbXVsYXRvci5D",
            "b250cmFjdHMuQnVzTW9kZWwuQnVzQ29uZmlndXJhdGlvbi5FdGhBY2Nlc3NS",
            "ZXF1ZXN0Lk5ldHdvcmtJbnRlcmZhY2UuSXBDb25maWd1cmF0aW9uLkFkZHJl",
            "c3NUeXBlEg8KB2FkZHJlc3MYAiABKAwSDgoGcm91dGVyGAMgASgMEg8KB25l",
            "dG1hc2sYBCABKAwiJAoLQWRkcmVzc1R5cGUSCQoFRml4ZWQQABIKCgZBdXRv",
            "SVAQARruAQoNVkxhbkludGVyZmFjZRIMCgRuYW1lGAEgASgJEh0KFWRyb3BF",
            "bGlnaWJsZUluZGljYXRvchgCIAEoCBIZChFwcmlvcml0eUNvZGVQb2ludBgD",
            "IAEoDRISCgppZGVudGlmaWVyGAQgASgNEoABChBpcENvbmZpZ3VyYXRpb25z",
            "GAUgAygLMmYuRHNWZW9zU2ltdWxhdG9yLkNvbnRyYWN0cy5CdXNNb2RlbC5C",
            "dXNDb25maWd1cmF0aW9uLkV0aEFjY2Vzc1JlcXVlc3QuTmV0d29ya0ludGVy",
            "ZmFjZS5JcENvbmZpZ3VyYXRpb24aHwoJUmF3QWNjZXNzEhIKCm1hY0FkZHJl",
            "c3MYASABKAxCI0gDqgIeZFNQQUNFLlZlb3MuQ29udHJhY3RzLkJ1c01vZGVs",
            "YgZwcm90bzM="));
      // The empty FileDescriptor array declares no imported proto files. In the outer
      // GeneratedClrTypeInfo the two nulls mean no top-level enums and no extensions, with the
      // message tree as the third argument. In each message entry the arguments are CLR type,
      // parser, property names, oneof names, enum types, extensions and nested messages. Property
      // names are matched by position to the descriptor's fields, so the eight BusConfiguration
      // names from CanClusters to EthRequests must line up with its fields in the same order.
      // IpConfiguration is the only entry that lists an enum type, AddressType. The nested arrays
      // must follow the same nesting and order as the descriptor bytes, or building the descriptor
      // fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Parser, new[]{ "CanClusters", "FrClusters", "LinClusters", "EthClusters", "CanRequests", "FrRequests", "LinRequests", "EthRequests" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusCluster), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusCluster.Parser, new[]{ "UniqueId", "Name", "HandleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusChannel), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusChannel.Parser, new[]{ "UniqueId", "Name", "ClusterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusAccessRequest), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.BusAccessRequest.Parser, new[]{ "Channel", "UniqueId", "ApplicationId", "Name", "HandleId", "Index", "Baudrate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.CanAccessRequest), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.CanAccessRequest.Parser, new[]{ "Channel", "UniqueId", "ApplicationId", "Name", "HandleId", "Index", "Baudrate", "BaudrateFd", "IsFdSupported" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.LinAccessRequest), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.LinAccessRequest.Parser, new[]{ "Channel", "UniqueId", "ApplicationId", "Name", "HandleId", "Index", "Baudrate", "IsCommander" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Parser, new[]{ "Channel", "UniqueId", "ApplicationId", "Name", "HandleId", "Index", "Baudrate", "IsReplaySupported", "RawAccess", "NetworkInterfaces" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Parser, new[]{ "Name", "MacAddress", "IpConfigurations", "VlanInterfaces" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Types.IpConfiguration), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Types.IpConfiguration.Parser, new[]{ "Type", "Address", "Router", "Netmask" }, null, new[]{ typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Types.IpConfiguration.Types.AddressType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Types.VLanInterface), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.NetworkInterface.Types.VLanInterface.Parser, new[]{ "Name", "DropEligibleIndicator", "PriorityCodePoint", "Identifier", "IpConfigurations" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.RawAccess), global::torneTec.Veos.Contracts.BusModel.BusConfiguration.Types.EthAccessRequest.Types.RawAccess.Parser, new[]{ "MacAddress" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
