#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PB.Storage {

  /// <summary>Holder for reflection information generated from storage.proto</summary>
  public static class StorageReflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor writes this field, and it writes it once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// C# runs the static constructor before this getter's first use, so callers get the built
    /// descriptor unless that constructor throws.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading CommonReflection.Descriptor here makes the common schema build its own descriptor
    /// first. That descriptor must exist before this one can resolve its references to the common
    /// schema.
    /// </summary>
    static StorageReflection() {
      // The concatenated pieces form one serialized descriptor. Edit it only together with the
      // type table below, because the two are matched against each other and a mismatch fails at
      // startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zdG9yYWdlLnByb3RvEgpQQi5TdG9yYWdlGgxjb21tb24ucHJvdG8i5wEK",
            "B1N0b3JhZ2UaXwoFRW50cnkSDwoHY29udGV4dBgBIAEoCRILCgNrZXkYAiAB",
            "KAkSDQoFdmFsdWUYAyABKAkSEwoLYmluYXJ5X2RhdGEYBCABKAgSFAoMcHJp",
            "dmF0ZV9kYXRhGAUgASgIGlEKBUJsb2NrEg0KBW93bmVyGAEgASgJEg8KB3Zl",
            "cnNpb24YAiABKAMSKAoFZW50cnkYAyABKAsyGS5QQi5TdG9yYWdlLlN0b3Jh",
            "Z2UuRW50cnkaKAoERmlsZRIPCgd2ZXJzaW9uGAEgASgDEg8KB2VudHJpZXMY",
            "AiABKAMi2wIKFVN0b3JhZ2VSZXF1ZXN0TWVzc2FnZRI6CgdwYXlsb2FkGAIg",
            "AygLMikuUEIuU3RvcmFnZS5TdG9yYWdlUmVxdWVzdE1lc3NhZ2UuUmVxdWVz",
            "dBqFAgoHUmVxdWVzdBIKCgJpZBgBIAEoAxIRCglwbHVnaW5faWQYAiABKAUS",
            "OgoDcHV0GAMgASgLMi0uUEIuU3RvcmFnZS5TdG9yYWdlUmVxdWVzdE1lc3Nh",
            "Z2UuUmVxdWVzdC5QdXQSOgoDZ2V0GAQgASgLMi0uUEIuU3RvcmFnZS5TdG9y",
            "YWdlUmVxdWVzdE1lc3NhZ2UuUmVxdWVzdC5HZXQaPgoDUHV0EigKBWVudHJ5",
            "GAEgASgLMhkuUEIuU3RvcmFnZS5TdG9yYWdlLkVudHJ5Eg0KBWZsdXNoGAIg",
            "ASgIGiMKA0dldBIPCgdjb250ZXh0GAEgASgJEgsKA2tleRgCIAEoCSLzAgoW",
            "U3RvcmFnZVJlc3BvbnNlTWVzc2FnZRI8CgdwYXlsb2FkGAIgAygLMisuUEIu",
            "U3RvcmFnZS5TdG9yYWdlUmVzcG9uc2VNZXNzYWdlLlJlc3BvbnNlGpoCCghS",
            "ZXNwb25zZRIKCgJpZBgBIAEoAxIhCgZyZXN1bHQYAiABKAsyES5QQi5Db21t",
            "b24uUmVzdWx0EjwKA3B1dBgDIAEoCzIvLlBCLlN0b3JhZ2UuU3RvcmFnZVJl",
            "c3BvbnNlTWVzc2FnZS5SZXNwb25zZS5QdXQSPAoDZ2V0GAQgASgLMi8uUEIu",
            "U3RvcmFnZS5TdG9yYWdlUmVzcG9uc2VNZXNzYWdlLlJlc3BvbnNlLkdldBoy",
            "CgNQdXQSDwoHY29udGV4dBgBIAEoCRILCgNrZXkYAiABKAkSDQoFZXJyb3IY",
            "AyABKAkaLwoDR2V0EigKBWVudHJ5GAEgAygLMhkuUEIuU3RvcmFnZS5TdG9y",
            "YWdlLkVudHJ5QgJIA2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references through the dependency array,
      // which here holds only the common descriptor. Response's Result field has a PB.Common type,
      // which is why that dependency is needed. The nested GeneratedClrTypeInfo arrays mirror
      // message nesting: Storage holds Entry, Block and File; StorageRequestMessage holds Request,
      // which holds Put and Get; StorageResponseMessage holds Response, which holds its own Put
      // and Get. Storage passes null for its property names because it declares no fields of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PB.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.Storage), global::PB.Storage.Storage.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.Storage.Types.Entry), global::PB.Storage.Storage.Types.Entry.Parser, new[]{ "Context", "Key", "Value", "BinaryData", "PrivateData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.Storage.Types.Block), global::PB.Storage.Storage.Types.Block.Parser, new[]{ "Owner", "Version", "Entry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.Storage.Types.File), global::PB.Storage.Storage.Types.File.Parser, new[]{ "Version", "Entries" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageRequestMessage), global::PB.Storage.StorageRequestMessage.Parser, new[]{ "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageRequestMessage.Types.Request), global::PB.Storage.StorageRequestMessage.Types.Request.Parser, new[]{ "Id", "PluginId", "Put", "Get" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageRequestMessage.Types.Request.Types.Put), global::PB.Storage.StorageRequestMessage.Types.Request.Types.Put.Parser, new[]{ "Entry", "Flush" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageRequestMessage.Types.Request.Types.Get), global::PB.Storage.StorageRequestMessage.Types.Request.Types.Get.Parser, new[]{ "Context", "Key" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageResponseMessage), global::PB.Storage.StorageResponseMessage.Parser, new[]{ "Payload" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageResponseMessage.Types.Response), global::PB.Storage.StorageResponseMessage.Types.Response.Parser, new[]{ "Id", "Result", "Put", "Get" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageResponseMessage.Types.Response.Types.Put), global::PB.Storage.StorageResponseMessage.Types.Response.Types.Put.Parser, new[]{ "Context", "Key", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PB.Storage.StorageResponseMessage.Types.Response.Types.Get), global::PB.Storage.StorageResponseMessage.Types.Response.Types.Get.Parser, new[]{ "Entry" }, null, null, null, null)})})}));
    }
    #endregion
  }
}
#endregion Designer generated code
