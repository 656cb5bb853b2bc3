/*
 * Defines two protocol buffer message types nested in Common.Types. Attachment comes with a
 * builder that reads, merges and edits it. PerformanceData holds a required alias and up to four
 * nested value messages. Every static ParseFrom creates an empty builder, merges the input into it
 * and calls BuildParsed, so all decoding runs through the builder's MergeFrom. A built message is
 * frozen: its lists are made read-only and its serialized size is cached on first use, while a
 * builder shares the message it started from until its first change, when it copies it into a
 * fresh instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Plugin {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Common : pb::GeneratedMessage<Common, Common.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Attachment : pb::GeneratedMessage<Attachment, Attachment.Builder> {
        /// <summary>
        /// Shared empty instance, frozen when the type initializes. New builders start from it, and
        /// MergeFrom compares against it by reference to skip empty merges.
        /// </summary>
        private static readonly Attachment defaultInstance = new Attachment().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal sorted order because the parser binary-searches this array. The tags
        /// array is parallel to it, so a name and its tag must always sit at the same index.
        /// </summary>
        private static readonly string[] _attachmentFieldNames = new string[] { "data", "id", "metadata", "tags", "type" };
        /// <summary>
        /// Each tag is the field number shifted left three bits plus the wire type. For example,
        /// "data" is field 5, length-delimited: 5*8+2 = 42, and "id" is field 1, varint: 1*8+0 = 8.
        /// </summary>
        private static readonly uint[] _attachmentFieldTags = new uint[] { 42, 8, 26, 34, 18 };
        
        /// <summary>
        /// Reading the descriptor property forces the class that holds it to run its static
        /// initialization before this type is used; the comparison result is discarded.
        /// </summary>
        static Attachment() {
          object.ReferenceEquals(global::Plugin.Plugin.Descriptor, null);
        }
        
        #region Constructors
        /// <summary>
        /// Private, so instances come only from DefaultInstance or from a Builder.
        /// </summary>
        private Attachment() { }
        
        public static Attachment DefaultInstance {
          get { return defaultInstance; }
        }
        #endregion
        
        public override Attachment DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override Attachment ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_Attachment__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<Attachment, Attachment.Builder> InternalFieldAccessors {
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_Attachment__FieldAccessorTable; }
        }
        
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Each singular field keeps a has-flag beside its value, so an explicitly set 0 or "" is
        /// told apart from an unset field, and only set fields are written out.
        /// </summary>
        private bool hasId;
        private long id_;
        public bool HasId {
          get { return hasId; }
        }
        public long Id {
          get { return id_; }
        }
        
        public const int TypeFieldNumber = 2;
        private bool hasType;
        /// <summary>
        /// Starts as "" rather than null, so the getter never returns null even when HasType is
        /// false.
        /// </summary>
        private string type_ = "";
        public bool HasType {
          get { return hasType; }
        }
        public string Type {
          get { return type_; }
        }
        
        public const int MetadataFieldNumber = 3;
        /// <summary>
        /// Repeated KeyValue entries. The list is frozen by MakeReadOnly when the message is built,
        /// so the list MetadataList hands out belongs to an unchanging message.
        /// </summary>
        private pbc::PopsicleList<global::Plugin.Common.Types.KeyValue> metadata_ = new pbc::PopsicleList<global::Plugin.Common.Types.KeyValue>();
        public scg::IList<global::Plugin.Common.Types.KeyValue> MetadataList {
          get { return metadata_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MetadataCount {
          get { return metadata_.Count; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Plugin.Common.Types.KeyValue GetMetadata(int index) {
          return metadata_[index];
        }
        
        public const int TagsFieldNumber = 4;
        private pbc::PopsicleList<string> tags_ = new pbc::PopsicleList<string>();
        public scg::IList<string> TagsList {
          // Wrapped in a read-only view, so callers can't add tags through the message; edits go
          // through the builder's TagsList.
          get { return pbc::Lists.AsReadOnly(tags_); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TagsCount {
          get { return tags_.Count; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetTags(int index) {
          // The index must be below TagsCount; the call reads the list element directly.
          return tags_[index];
        }
        
        public const int DataFieldNumber = 5;
        private bool hasData;
        private string data_ = "";
        public bool HasData {
          get { return hasData; }
        }
        public string Data {
          get { return data_; }
        }
        
        /// <summary>
        /// Type and Data are required, while Id and the tags are optional, and every metadata entry
        /// must itself be initialized. BuildParsed rejects a parsed message that fails this check.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasType) return false;
            if (!hasData) return false;
            foreach (global::Plugin.Common.Types.KeyValue element in MetadataList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize first fills the cached size for this message before any bytes
          // are written.
          int size = SerializedSize;
          // The field_names indices follow the sorted name array, not field numbers: 1 is "id", 4
          // "type", 2 "metadata", 3 "tags", 0 "data". Fields go out in ascending field-number
          // order, followed by any unknown fields kept from parsing.
          string[] field_names = _attachmentFieldNames;
          if (hasId) {
            output.WriteInt64(1, field_names[1], Id);
          }
          if (hasType) {
            output.WriteString(2, field_names[4], Type);
          }
          if (metadata_.Count > 0) {
            output.WriteMessageArray(3, field_names[2], metadata_);
          }
          if (tags_.Count > 0) {
            output.WriteStringArray(4, field_names[3], tags_);
          }
          if (hasData) {
            output.WriteString(5, field_names[0], Data);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 means not computed yet. A built message never changes, so the first computed size is
        /// reused on every later call.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasId) {
              size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
            }
            if (hasType) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Type);
            }
            foreach (global::Plugin.Common.Types.KeyValue element in MetadataList) {
              size += pb::CodedOutputStream.ComputeMessageSize(3, element);
            }
            {
              // Tags are encoded as one string record per element. ComputeStringSizeNoTag covers
              // the length prefix and the bytes, and each element adds one more byte for tag 34,
              // which fits in a single varint byte. For tags "a" and "bc": (1+1)+(1+2) = 5, plus 2
              // tag bytes = 7.
              int dataSize = 0;
              foreach (string element in TagsList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              size += tags_.Count;
            }
            if (hasData) {
              size += pb::CodedOutputStream.ComputeStringSize(5, Data);
            }
            // Unknown fields kept from parsing are written back by WriteTo, so their size counts
            // here too.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Each ParseFrom overload builds a new builder, merges the input and calls BuildParsed, so
        /// input missing Type or Data throws instead of returning a partial message.
        /// </summary>
        public static Attachment ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Attachment ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Attachment ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Attachment ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Attachment ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Attachment ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a length prefix first, which lets several messages follow
        /// one another in one stream.
        /// </summary>
        public static Attachment ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static Attachment ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Attachment ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Attachment ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes both repeated lists. It runs once for the default instance and again whenever
        /// BuildPartial hands out a builder's private result.
        /// </summary>
        private Attachment MakeReadOnly() {
          metadata_.MakeReadOnly();
          tags_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder starts a builder that shares this instance until that builder's first change.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Attachment prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Attachment, Builder> {
          /// <summary>
          /// While this flag is true, result may be shared (the default instance, a prototype, or a
          /// message already returned by BuildPartial) and must not be mutated. PrepareBuilder
          /// clears the flag by copying.
          /// </summary>
          private bool resultIsReadOnly;
          private Attachment result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          #region Constructors
          /// <summary>
          /// Starts out sharing the frozen default, so creating a builder allocates no message
          /// until something is set.
          /// </summary>
          public Builder() {
            result = Attachment.DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(Attachment cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Copy-on-write step that every mutator calls first. The flag is cleared before
          /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself, and with the
          /// flag still set it would recurse without end. Merging from DefaultInstance returns at
          /// once, so a fresh builder only pays for one empty allocation.
          /// </summary>
          private Attachment PrepareBuilder() {
            if (resultIsReadOnly) {
              Attachment original = result;
              result = new Attachment();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          #endregion
          
          public override bool IsInitialized {
            // Reads result directly without copying, so checking a builder doesn't unshare it.
            get { return result.IsInitialized; }
          }
          
          protected override Attachment MessageBeingBuilt {
            // Base-class code that reaches the message through this property always receives the
            // private copy.
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Points back at the shared default instead of emptying fields. Any result already
          /// handed out stays untouched.
          /// </summary>
          public override Builder Clear() {
            result = Attachment.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, but a private one is copied so that
          /// the two builders never edit the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::Plugin.Common.Types.Attachment.Descriptor; }
          }
          
          public override global::Plugin.Common.Types.Attachment DefaultInstanceForType {
            get { return global::Plugin.Common.Types.Attachment.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes result and marks it shared, so a later setter on this builder copies first and
          /// the returned message never changes. A second call with no edits in between returns the
          /// same instance.
          /// </summary>
          public override global::Plugin.Common.Types.Attachment BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Anything other than an Attachment goes through the base class's generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is global::Plugin.Common.Types.Attachment) {
              return MergeFrom((global::Plugin.Common.Types.Attachment) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(global::Plugin.Common.Types.Attachment other) {
            // This is a reference check only: a different but empty Attachment still runs the
            // steps below, which unshares result.
            if (other == global::Plugin.Common.Types.Attachment.DefaultInstance) return this;
            PrepareBuilder();
            // Singular fields take other's value only when other has them set. Repeated lists are
            // appended rather than replaced, so merging the same message twice gives two copies of
            // each metadata entry and tag.
            if (other.HasId) {
              Id = other.Id;
            }
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.metadata_.Count != 0) {
              result.metadata_.Add(other.metadata_);
            }
            if (other.tags_.Count != 0) {
              result.tags_.Add(other.tags_);
            }
            if (other.HasData) {
              Data = other.Data;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Merging without a registry uses the empty one, so extensions are treated as unknown
          /// fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears, storing known fields and
          /// keeping any other field in the unknown set. The unknown-field builder is created
          /// lazily from the current UnknownFields, so fields already held are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Input that names its fields gives tag 0 plus a name. The name is binary-searched
              // in the sorted name list and replaced by its numeric tag, while an unmatched name
              // is stored as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_attachmentFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _attachmentFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A tag of 0 is invalid in the wire format, so a zero tag without a name is
                // rejected.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends a message nested as a group. Parsing stops here and
                  // leaves the rest of the stream to the caller, after saving any unknown fields
                  // gathered.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadInt64 writes the field through the reference, and its return value becomes
                  // the has-flag.
                  result.hasId = input.ReadInt64(ref result.id_);
                  break;
                }
                case 18: {
                  result.hasType = input.ReadString(ref result.type_);
                  break;
                }
                case 26: {
                  // Each occurrence appends to the existing list, using DefaultInstance as the
                  // prototype for every parsed KeyValue.
                  input.ReadMessageArray(tag, field_name, result.metadata_, global::Plugin.Common.Types.KeyValue.DefaultInstance, extensionRegistry);
                  break;
                }
                case 34: {
                  // Appends rather than replaces, so tags from repeated records accumulate.
                  input.ReadStringArray(tag, field_name, result.tags_);
                  break;
                }
                case 42: {
                  result.hasData = input.ReadString(ref result.data_);
                  break;
                }
              }
            }
            
            // Unknown fields are replaced only when something unknown was read, so input with only
            // known fields leaves the set as it was.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          public bool HasId {
            get { return result.hasId; }
          }
          public long Id {
            get { return result.Id; }
            set { SetId(value); }
          }
          /// <summary>
          /// Setters copy on write through PrepareBuilder and return the builder for chaining.
          /// </summary>
          public Builder SetId(long value) {
            PrepareBuilder();
            result.hasId = true;
            result.id_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value as well as the flag, so Id reads 0 afterwards.
          /// </summary>
          public Builder ClearId() {
            PrepareBuilder();
            result.hasId = false;
            result.id_ = 0L;
            return this;
          }
          
          public bool HasType {
            get { return result.hasType; }
          }
          public string Type {
            get { return result.Type; }
            set { SetType(value); }
          }
          public Builder SetType(string value) {
            // Null is refused before PrepareBuilder, so a rejected call doesn't unshare the
            // result.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          public Builder ClearType() {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = "";
            return this;
          }
          
          /// <summary>
          /// Returns the live list of the private copy, and changes made through it appear in the
          /// next built message.
          /// </summary>
          public pbc::IPopsicleList<global::Plugin.Common.Types.KeyValue> MetadataList {
            get { return PrepareBuilder().metadata_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int MetadataCount {
            // Read-only accessors go through result without PrepareBuilder, so reading never
            // forces a copy.
            get { return result.MetadataCount; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Plugin.Common.Types.KeyValue GetMetadata(int index) {
            return result.GetMetadata(index);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetMetadata(int index, global::Plugin.Common.Types.KeyValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.metadata_[index] = value;
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetMetadata(int index, global::Plugin.Common.Types.KeyValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            // The nested builder is built at this point, so later edits to builderForValue don't
            // reach this list.
            result.metadata_[index] = builderForValue.Build();
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddMetadata(global::Plugin.Common.Types.KeyValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.metadata_.Add(value);
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddMetadata(global::Plugin.Common.Types.KeyValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.metadata_.Add(builderForValue.Build());
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddRangeMetadata(scg::IEnumerable<global::Plugin.Common.Types.KeyValue> values) {
            PrepareBuilder();
            // Appends the values in enumeration order after the existing entries.
            result.metadata_.Add(values);
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder ClearMetadata() {
            PrepareBuilder();
            // Empties only the private copy's list; messages already built keep their entries.
            result.metadata_.Clear();
            return this;
          }
          
          public pbc::IPopsicleList<string> TagsList {
            // Same live-list behaviour as MetadataList: it unshares the result and exposes the
            // editable tags.
            get { return PrepareBuilder().tags_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int TagsCount {
            get { return result.TagsCount; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string GetTags(int index) {
            return result.GetTags(index);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetTags(int index, string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_[index] = value;
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddTags(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_.Add(value);
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddRangeTags(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.tags_.Add(values);
            return this;
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder ClearTags() {
            PrepareBuilder();
            result.tags_.Clear();
            return this;
          }
          
          public bool HasData {
            get { return result.hasData; }
          }
          public string Data {
            get { return result.Data; }
            set { SetData(value); }
          }
          public Builder SetData(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasData = true;
            result.data_ = value;
            return this;
          }
          public Builder ClearData() {
            PrepareBuilder();
            result.hasData = false;
            result.data_ = "";
            return this;
          }
          #endregion
          
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PerformanceData : pb::GeneratedMessage<PerformanceData, PerformanceData.Builder> {
        /// <summary>
        /// Frozen empty PerformanceData shared the same way as Attachment's default.
        /// </summary>
        private static readonly PerformanceData defaultInstance = new PerformanceData().MakeReadOnly();
        /// <summary>
        /// Sorted for binary search, with the tags array parallel to it. alias is field 1 (tag 10),
        /// int_value field 3 (26), string_value field 4 (34), float_value field 5 (42) and
        /// bool_value field 6 (50), all with wire type 2.
        /// </summary>
        private static readonly string[] _performanceDataFieldNames = new string[] { "alias", "bool_value", "float_value", "int_value", "string_value" };
        private static readonly uint[] _performanceDataFieldTags = new uint[] { 10, 50, 42, 26, 34 };
        
        #region Constructors
        private PerformanceData() { }
        
        public static PerformanceData DefaultInstance {
          get { return defaultInstance; }
        }
        #endregion
        
        public override PerformanceData DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PerformanceData ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<PerformanceData, PerformanceData.Builder> InternalFieldAccessors {
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData__FieldAccessorTable; }
        }
        
        public const int AliasFieldNumber = 1;
        private bool hasAlias;
        private string alias_ = "";
        public bool HasAlias {
          get { return hasAlias; }
        }
        public string Alias {
          get { return alias_; }
        }
        
        public const int IntValueFieldNumber = 3;
        private bool hasIntValue;
        /// <summary>
        /// The nested value messages stay null until set. Their getters fall back to the matching
        /// DefaultInstance, so reading an unset value never yields null; use the Has flag to tell
        /// unset from empty.
        /// </summary>
        private global::Plugin.Common.Types.PerformanceData.Types.IntValue intValue_;
        public bool HasIntValue {
          get { return hasIntValue; }
        }
        public global::Plugin.Common.Types.PerformanceData.Types.IntValue IntValue {
          get { return intValue_ ?? global::Plugin.Common.Types.PerformanceData.Types.IntValue.DefaultInstance; }
        }
        
        public const int StringValueFieldNumber = 4;
        private bool hasStringValue;
        private global::Plugin.Common.Types.PerformanceData.Types.StringValue stringValue_;
        public bool HasStringValue {
          get { return hasStringValue; }
        }
        public global::Plugin.Common.Types.PerformanceData.Types.StringValue StringValue {
          get { return stringValue_ ?? global::Plugin.Common.Types.PerformanceData.Types.StringValue.DefaultInstance; }
        }
        
        public const int FloatValueFieldNumber = 5;
        private bool hasFloatValue;
        private global::Plugin.Common.Types.PerformanceData.Types.FloatValue floatValue_;
        public bool HasFloatValue {
          get { return hasFloatValue; }
        }
        public global::Plugin.Common.Types.PerformanceData.Types.FloatValue FloatValue {
          get { return floatValue_ ?? global::Plugin.Common.Types.PerformanceData.Types.FloatValue.DefaultInstance; }
        }
        
        public const int BoolValueFieldNumber = 6;
        private bool hasBoolValue;
        private global::Plugin.Common.Types.PerformanceData.Types.BoolValue boolValue_;
        public bool HasBoolValue {
          get { return hasBoolValue; }
        }
        public global::Plugin.Common.Types.PerformanceData.Types.BoolValue BoolValue {
          get { return boolValue_ ?? global::Plugin.Common.Types.PerformanceData.Types.BoolValue.DefaultInstance; }
        }
        
        /// <summary>
        /// Alias is required. Each nested value is checked only when present, so an absent value
        /// never makes the message uninitialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasAlias) return false;
            if (HasIntValue) {
              if (!IntValue.IsInitialized) return false;
            }
            if (HasStringValue) {
              if (!StringValue.IsInitialized) return false;
            }
            if (HasFloatValue) {
              if (!FloatValue.IsInitialized) return false;
            }
            if (HasBoolValue) {
              if (!BoolValue.IsInitialized) return false;
            }
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          // Indices into the sorted names: 0 alias, 3 int_value, 4 string_value, 2 float_value, 1
          // bool_value.
          string[] field_names = _performanceDataFieldNames;
          if (hasAlias) {
            output.WriteString(1, field_names[0], Alias);
          }
          if (hasIntValue) {
            // WriteMessage writes the nested message behind a length prefix taken from that
            // message's own SerializedSize.
            output.WriteMessage(3, field_names[3], IntValue);
          }
          if (hasStringValue) {
            output.WriteMessage(4, field_names[4], StringValue);
          }
          if (hasFloatValue) {
            output.WriteMessage(5, field_names[2], FloatValue);
          }
          if (hasBoolValue) {
            output.WriteMessage(6, field_names[1], BoolValue);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Same -1 "not computed" sentinel as in Attachment.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasAlias) {
              size += pb::CodedOutputStream.ComputeStringSize(1, Alias);
            }
            if (hasIntValue) {
              // ComputeMessageSize counts the tag byte, the length prefix and the nested message's
              // size.
              size += pb::CodedOutputStream.ComputeMessageSize(3, IntValue);
            }
            if (hasStringValue) {
              size += pb::CodedOutputStream.ComputeMessageSize(4, StringValue);
            }
            if (hasFloatValue) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, FloatValue);
            }
            if (hasBoolValue) {
              size += pb::CodedOutputStream.ComputeMessageSize(6, BoolValue);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// These parsing entry points mirror Attachment's: a new builder, a merge, then
        /// BuildParsed, which rejects input that lacks an alias or carries an uninitialized nested
        /// value.
        /// </summary>
        public static PerformanceData ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static PerformanceData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static PerformanceData ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static PerformanceData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static PerformanceData ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static PerformanceData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static PerformanceData ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
      }
    }
    #endregion
  }
}
#pragma warning restore 1591, 0612, 3021
