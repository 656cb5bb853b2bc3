#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PB.Failures {

  /// <summary>Holder for reflection information generated from failures.proto</summary>
  public static class FailuresReflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, which assigns it exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first access to this property, so a
    /// reader never sees the field unassigned. If construction throws, every access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading each dependency's Descriptor inside the call below runs that class's own static
    /// constructor first. As a result, the dependency descriptors are fully built before this one
    /// links to them, whichever reflection class is touched first.
    /// </summary>
    static FailuresReflection() {
      // Concat joins the pieces into a single base64 text before decoding, so the split into lines
      // does not change the bytes. Malformed text makes FromBase64String throw a FormatException,
      // which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5mYWlsdXJlcy5wcm90bxILUEIuRmFpbHVyZXMaDGNvbW1vbi5wcm90bxoM",
            "cGx1Z2luLnByb3RvGg1tZXRyaWNzLnByb3RvGhFkaWFnbm9zdGljcy5wcm90",
            "byK+AwoOTWV0cmljc0NvbnRleHQSMAoFc3RhdGUYASABKA4yIS5QQi5GYWls",
            "dXJlcy5NZXRyaWNzQ29udGV4dC5TdGF0ZRITCgtzbmFwc2hvdF9pZBgCIAEo",
            "BBITCgtjYXB0dXJlZF9hdBgDIAEoAxIMCgRzaXplGAQgASgEEisKB21ldHJp",
            "Y3MYBSABKAsyGi5QQi5NZXRyaWNzLk1ldHJpY3NNZXNzYWdlEjIKBnBydW5l",
            "ZBgGIAEoCzIiLlBCLkZhaWx1cmVzLk1ldHJpY3NDb250ZXh0LlBydW5lZBqV",
            "AQoGUHJ1bmVkEg0KBXJ1bGVzGAEgASgJEg0KBXplcm9zGAIgASgEEg0KBWVt",
            "cHR5GAMgASgEEhIKCmR1cGxpY2F0ZXMYBCABKAQSJgoJY29sbGFwc2VkGAUg",
            "AygLMhMuUEIuQ29tbW9uLktleVZhbHVlEhAKCHBhdHRlcm5zGAYgAygJEhAK",
            "CGV4Y2x1ZGVkGAcgASgEIkkKBVN0YXRlEggKBE5PTkUQABIMCghDQVBUVVJF",
            "RBABEgsKB0VWSUNURUQQAhINCglUT09fTEFSR0UQAxIMCghESVNBQkxFRBAE",
            "IoMCChJEaWFnbm9zdGljc0NvbnRleHQSNAoFc3RhdGUYASABKA4yJS5QQi5G",
            "YWlsdXJlcy5EaWFnbm9zdGljc0NvbnRleHQuU3RhdGUSEwoLc25hcHNob3Rf",
            "aWQYAiABKAQSEwoLY2FwdHVyZWRfYXQYAyABKAMSDAoEc2l6ZRgEIAEoBBI0",
            "CghzbmFwc2hvdBgFIAEoCzIiLlBCLkRpYWdub3N0aWNzLkRpYWdub3N0aWNz",
            "TWVzc2FnZSJJCgVTdGF0ZRIICgROT05FEAASDAoIQ0FQVFVSRUQQARILCgdF",
            "VklDVEVEEAISDQoJVE9PX0xBUkdFEAMSDAoIRElTQUJMRUQQBCLxAQoLRmFp",
            "bGVkQ2hlY2sSDQoFaW5kZXgYASABKAQSEQoJdGltZXN0YW1wGAIgASgDEg8K",
            "B3N1YmplY3QYAyABKAkSDQoFZGVwdGgYBCABKAUSPAoIcmVzcG9uc2UYBSAB",
            "KAsyKi5QQi5Db21tYW5kcy5RdWVyeVJlc3BvbnNlTWVzc2FnZS5SZXNwb25z",
            "ZRIsCgdjb250ZXh0GAYgASgLMhsuUEIuRmFpbHVyZXMuTWV0cmljc0NvbnRl",
            "eHQSNAoLZGlhZ25vc3RpY3MYByABKAsyHy5QQi5GYWlsdXJlcy5EaWFnbm9z",
            "dGljc0NvbnRleHQivAIKFkZhaWx1cmVzUmVxdWVzdE1lc3NhZ2USIQoGaGVh",
            "ZGVyGAEgASgLMhEuUEIuQ29tbW9uLkhlYWRlchI8CgdwYXlsb2FkGAIgAygL",
            "MisuUEIuRmFpbHVyZXMuRmFpbHVyZXNSZXF1ZXN0TWVzc2FnZS5SZXF1ZXN0",
            "GsABCgdSZXF1ZXN0EgoKAmlkGAEgASgDEkQKB2NvbW1hbmQYAiABKA4yMy5Q",
            "Qi5GYWlsdXJlcy5GYWlsdXJlc1JlcXVlc3RNZXNzYWdlLlJlcXVlc3QuQ29t",
            "bWFuZBINCgVzaW5jZRgDIAEoBBINCgVsaW1pdBgEIAEoDRIXCg9pbmNsdWRl",
            "X2NvbnRleHQYBSABKAgSDQoFaW5kZXgYBiABKAQiHQoHQ29tbWFuZBIHCgNH",
            "RVQQABIJCgVDTEVBUhABIqMEChdGYWlsdXJlc1Jlc3BvbnNlTWVzc2FnZRIh",
            "CgZoZWFkZXIYASABKAsyES5QQi5Db21tb24uSGVhZGVyEj4KB3BheWxvYWQY",
            "AiADKAsyLS5QQi5GYWlsdXJlcy5GYWlsdXJlc1Jlc3BvbnNlTWVzc2FnZS5S",
            "ZXNwb25zZRqkAwoIUmVzcG9uc2USCgoCaWQYASABKAMSIQoGcmVzdWx0GAIg",
            "ASgLMhEuUEIuQ29tbW9uLlJlc3VsdBIpCgdlbnRyaWVzGAMgAygLMhguUEIu",
            "RmFpbHVyZXMuRmFpbGVkQ2hlY2sSDwoHZW5hYmxlZBgEIAEoCBITCgttYXhf",
            "ZW50cmllcxgFIAEoBBIaChJhcmd1bWVudHNfcmVjb3JkZWQYBiABKAgSEAoI",
            "c3RhdHVzZXMYByABKAkSEgoKbGFzdF9pbmRleBgIIAEoBBIPCgdkcm9wcGVk",
            "GAkgASgEEg8KB3JlbW92ZWQYCiABKAQSFwoPY2FwdHVyZV9tZXRyaWNzGAsg",
            "ASgIEhYKDmNvbnRleHRfYnVkZ2V0GAwgASgEEhoKEmNvbnRleHRfYnl0ZXNf",
            "dXNlZBgNIAEoBBIYChBtYXhfY29udGV4dF9zaXplGA4gASgEEhYKDmFyZ3Vt",
            "ZW50c19tb2RlGA8gASgJEhsKE2NhcHR1cmVfZGlhZ25vc3RpY3MYECABKAgS",
            "GAoQZGlhZ25vc3RpY3Nfcm93cxgRIAEoDUICSANiBnByb3RvMw=="));
      // The dependency array lists the files this descriptor imports, and the nested
      // GeneratedClrTypeInfo entries are given in the same order as the messages in the
      // descriptor. The two leading nulls mean there are no file-level enums and no extensions.
      // Each message's name array lists its C# properties in field order. For example, Response
      // has 17 names, from Id to DiagnosticsRows, and Request has 6. Adding or reordering a field
      // therefore needs the matching name at the same position here. Nested enums such as
      // MetricsContext.Types.State and Request.Types.Command are passed as enum types. Nested
      // messages such as Pruned, Request and Response are passed as child type infos.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PB.Common.CommonReflection.Descriptor, global::PB.Commands.PluginReflection.Descriptor, global::PB.Metrics.MetricsReflection.Descriptor, global::PB.Diagnostics.DiagnosticsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.MetricsContext), global::PB.Failures.MetricsContext.Parser, new[]{ "State", "SnapshotId", "CapturedAt", "Size", "Metrics", "Pruned" }, null, new[]{ typeof(global::PB.Failures.MetricsContext.Types.State) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.MetricsContext.Types.Pruned), global::PB.Failures.MetricsContext.Types.Pruned.Parser, new[]{ "Rules", "Zeros", "Empty", "Duplicates", "Collapsed", "Patterns", "Excluded" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.DiagnosticsContext), global::PB.Failures.DiagnosticsContext.Parser, new[]{ "State", "SnapshotId", "CapturedAt", "Size", "Snapshot" }, null, new[]{ typeof(global::PB.Failures.DiagnosticsContext.Types.State) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.FailedCheck), global::PB.Failures.FailedCheck.Parser, new[]{ "Index", "Timestamp", "Subject", "Depth", "Response", "Context", "Diagnostics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.FailuresRequestMessage), global::PB.Failures.FailuresRequestMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.FailuresRequestMessage.Types.Request), global::PB.Failures.FailuresRequestMessage.Types.Request.Parser, new[]{ "Id", "Command", "Since", "Limit", "IncludeContext", "Index" }, null, new[]{ typeof(global::PB.Failures.FailuresRequestMessage.Types.Request.Types.Command) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.FailuresResponseMessage), global::PB.Failures.FailuresResponseMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Failures.FailuresResponseMessage.Types.Response), global::PB.Failures.FailuresResponseMessage.Types.Response.Parser, new[]{ "Id", "Result", "Entries", "Enabled", "MaxEntries", "ArgumentsRecorded", "Statuses", "LastIndex", "Dropped", "Removed", "CaptureMetrics", "ContextBudget", "ContextBytesUsed", "MaxContextSize", "ArgumentsMode", "CaptureDiagnostics", "DiagnosticsRows" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
