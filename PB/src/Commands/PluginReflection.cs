/*
 * Builds the protobuf file descriptor for plugin.proto once, the first time the class is touched,
 * and exposes it through Descriptor. The static constructor joins an embedded base64 text, decodes
 * it to the serialized descriptor bytes, and passes them to FileDescriptor.FromGeneratedCode.
 * Along with the bytes it passes the descriptors of the two files this one depends on, PB.Common
 * and PB.Registry. It also passes a tree of GeneratedClrTypeInfo entries that ties each message
 * type to its CLR class, parser and property names. Reflection over the eight top-level message
 * classes and their nested types goes through this shared descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PB.Commands {

  /// <summary>Holder for reflection information generated from plugin.proto</summary>
  public static partial class PluginReflection {

    #region Descriptor
    /// <summary>File descriptor for plugin.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime guarantees to
      // finish before any static member is used. Callers therefore always see the built descriptor
      // rather than null, unless construction threw. In that case every access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed afterwards, so
    /// every reader shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this at most once per application domain. A failure here, such as malformed
    /// base64 or a descriptor that does not match its dependencies, leaves the class unusable for
    /// the rest of the process.
    /// </summary>
    static PluginReflection() {
      // The chunks are joined with string.Concat into one base64 text before decoding. The split
      // only keeps each literal short, so the line breaks carry no meaning and the decoded bytes
      // are the serialized descriptor as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxwbHVnaW4ucHJvdG8SC1BCLkNvbW1hbmRzGgxjb21tb24ucHJvdG8aDnJl",
            "Z2lzdHJ5LnByb3RvIs0BChNRdWVyeVJlcXVlc3RNZXNzYWdlEiEKBmhlYWRl",
            "chgBIAEoCzIRLlBCLkNvbW1vbi5IZWFkZXISOQoHcGF5bG9hZBgCIAMoCzIo",
            "LlBCLkNvbW1hbmRzLlF1ZXJ5UmVxdWVzdE1lc3NhZ2UuUmVxdWVzdBpYCgdS",
            "ZXF1ZXN0EgoKAmlkGAEgASgFEg4KBnRhcmdldBgHIAEoCRIPCgdjb21tYW5k",
            "GAIgASgJEg0KBWFsaWFzGAMgASgJEhEKCWFyZ3VtZW50cxgEIAMoCSKKAwoU",
            "UXVlcnlSZXNwb25zZU1lc3NhZ2USIQoGaGVhZGVyGAEgASgLMhEuUEIuQ29t",
            "bW9uLkhlYWRlchI7CgdwYXlsb2FkGAIgAygLMiouUEIuQ29tbWFuZHMuUXVl",
            "cnlSZXNwb25zZU1lc3NhZ2UuUmVzcG9uc2UakQIKCFJlc3BvbnNlEgoKAmlk",
            "GAEgASgFEg4KBnNvdXJjZRgHIAEoCRIPCgdjb21tYW5kGAIgASgJEg0KBWFs",
            "aWFzGAMgASgJEhEKCWFyZ3VtZW50cxgQIAMoCRIlCgZyZXN1bHQYBCABKA4y",
            "FS5QQi5Db21tb24uUmVzdWx0Q29kZRI+CgVsaW5lcxgJIAMoCzIvLlBCLkNv",
            "bW1hbmRzLlF1ZXJ5UmVzcG9uc2VNZXNzYWdlLlJlc3BvbnNlLkxpbmUSDAoE",
            "ZGF0YRgFIAEoDBpBCgRMaW5lEg8KB21lc3NhZ2UYASABKAkSKAoEcGVyZhgC",
            "IAMoCzIaLlBCLkNvbW1vbi5QZXJmb3JtYW5jZURhdGEisgEKFUV4ZWN1dGVS",
            "ZXF1ZXN0TWVzc2FnZRIhCgZoZWFkZXIYASABKAsyES5QQi5Db21tb24uSGVh",
            "ZGVyEjsKB3BheWxvYWQYAiADKAsyKi5QQi5Db21tYW5kcy5FeGVjdXRlUmVx",
            "dWVzdE1lc3NhZ2UuUmVxdWVzdBo5CgdSZXF1ZXN0EgoKAmlkGAEgASgFEg8K",
            "B2NvbW1hbmQYAiABKAkSEQoJYXJndW1lbnRzGAMgAygJIv0BChZFeGVjdXRl",
            "UmVzcG9uc2VNZXNzYWdlEiEKBmhlYWRlchgBIAEoCzIRLlBCLkNvbW1vbi5I",
            "ZWFkZXISPQoHcGF5bG9hZBgCIAMoCzIsLlBCLkNvbW1hbmRzLkV4ZWN1dGVS",
            "ZXNwb25zZU1lc3NhZ2UuUmVzcG9uc2UagAEKCFJlc3BvbnNlEgoKAmlkGAIg",
            "ASgFEg8KB2NvbW1hbmQYBSABKAkSEQoJYXJndW1lbnRzGBAgAygJEiUKBnJl",
            "c3VsdBgJIAEoDjIVLlBCLkNvbW1vbi5SZXN1bHRDb2RlEg8KB21lc3NhZ2UY",
            "CiABKAkSDAoEZGF0YRgHIAEoDCKHAQoUU3VibWl0UmVxdWVzdE1lc3NhZ2US",
            "IQoGaGVhZGVyGAEgASgLMhEuUEIuQ29tbW9uLkhlYWRlchIPCgdjaGFubmVs",
            "GAIgASgJEjsKB3BheWxvYWQYAyADKAsyKi5QQi5Db21tYW5kcy5RdWVyeVJl",
            "c3BvbnNlTWVzc2FnZS5SZXNwb25zZSLEAQoVU3VibWl0UmVzcG9uc2VNZXNz",
            "YWdlEiEKBmhlYWRlchgBIAEoCzIRLlBCLkNvbW1vbi5IZWFkZXISPAoHcGF5",
            "bG9hZBgCIAMoCzIrLlBCLkNvbW1hbmRzLlN1Ym1pdFJlc3BvbnNlTWVzc2Fn",
            "ZS5SZXNwb25zZRpKCghSZXNwb25zZRIKCgJpZBgBIAEoBRIPCgdjb21tYW5k",
            "GAIgASgJEiEKBnJlc3VsdBgDIAEoCzIRLlBCLkNvbW1vbi5SZXN1bHQitQEK",
            "DEV2ZW50TWVzc2FnZRIhCgZoZWFkZXIYASABKAsyES5QQi5Db21tb24uSGVh",
            "ZGVyEjIKB3BheWxvYWQYAiADKAsyIS5QQi5Db21tYW5kcy5FdmVudE1lc3Nh",
            "Z2UuUmVxdWVzdBpOCgdSZXF1ZXN0Eg0KBWV2ZW50GAEgASgJEhEKCWFyZ3Vt",
            "ZW50cxgCIAMoCRIhCgRkYXRhGAMgAygLMhMuUEIuQ29tbW9uLktleVZhbHVl",
            "Iv4BChtTY2hlZHVsZU5vdGlmaWNhdGlvbk1lc3NhZ2USIQoGaGVhZGVyGAEg",
            "ASgLMhEuUEIuQ29tbW9uLkhlYWRlchJBCgdwYXlsb2FkGAIgAygLMjAuUEIu",
            "Q29tbWFuZHMuU2NoZWR1bGVOb3RpZmljYXRpb25NZXNzYWdlLlJlcXVlc3Qa",
            "eQoHUmVxdWVzdBIKCgJpZBgBIAEoAxIRCglwbHVnaW5faWQYAyABKAUSJgoE",
            "aW5mbxgEIAEoCzIYLlBCLlJlZ2lzdHJ5LkluZm9ybWF0aW9uEicKCHNjaGVk",
            "dWxlGBQgASgLMhUuUEIuUmVnaXN0cnkuU2NoZWR1bGVCAkgDYgZwcm90bzM="));
      // Reading CommonReflection.Descriptor and RegistryReflection.Descriptor here runs those
      // classes' initializers first, so their types are resolved before this file's fields refer
      // to them. The outer GeneratedClrTypeInfo gets null, null because the file declares no
      // top-level enums or extensions. Each nested entry gives the CLR type, its parser and its
      // property names; its three nulls mean no oneofs, nested enums or extensions. Property names
      // pair by position with the message's fields in declaration order. For example,
      // QueryResponseMessage nests Response, which nests Line with "Message" and "Perf".
      // SubmitRequestMessage ends in null because it has no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PB.Common.CommonReflection.Descriptor, global::PB.Registry.RegistryReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.QueryRequestMessage), global::PB.Commands.QueryRequestMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.QueryRequestMessage.Types.Request), global::PB.Commands.QueryRequestMessage.Types.Request.Parser, new[]{ "Id", "Target", "Command", "Alias", "Arguments" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.QueryResponseMessage), global::PB.Commands.QueryResponseMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.QueryResponseMessage.Types.Response), global::PB.Commands.QueryResponseMessage.Types.Response.Parser, new[]{ "Id", "Source", "Command", "Alias", "Arguments", "Result", "Lines", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.QueryResponseMessage.Types.Response.Types.Line), global::PB.Commands.QueryResponseMessage.Types.Response.Types.Line.Parser, new[]{ "Message", "Perf" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ExecuteRequestMessage), global::PB.Commands.ExecuteRequestMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ExecuteRequestMessage.Types.Request), global::PB.Commands.ExecuteRequestMessage.Types.Request.Parser, new[]{ "Id", "Command", "Arguments" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ExecuteResponseMessage), global::PB.Commands.ExecuteResponseMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ExecuteResponseMessage.Types.Response), global::PB.Commands.ExecuteResponseMessage.Types.Response.Parser, new[]{ "Id", "Command", "Arguments", "Result", "Message", "Data" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.SubmitRequestMessage), global::PB.Commands.SubmitRequestMessage.Parser, new[]{ "Header", "Channel", "Payload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.SubmitResponseMessage), global::PB.Commands.SubmitResponseMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.SubmitResponseMessage.Types.Response), global::PB.Commands.SubmitResponseMessage.Types.Response.Parser, new[]{ "Id", "Command", "Result" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.EventMessage), global::PB.Commands.EventMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.EventMessage.Types.Request), global::PB.Commands.EventMessage.Types.Request.Parser, new[]{ "Event", "Arguments", "Data" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ScheduleNotificationMessage), global::PB.Commands.ScheduleNotificationMessage.Parser, new[]{ "Header", "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Commands.ScheduleNotificationMessage.Types.Request), global::PB.Commands.ScheduleNotificationMessage.Types.Request.Parser, new[]{ "Id", "PluginId", "Info", "Schedule" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
