using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Plugin
{
  public sealed partial class Common : pb::GeneratedMessage<Common, Common.Builder> {
    public static partial class Types {

      public sealed partial class Host : pb::GeneratedMessage<Host, Host.Builder> {

        public sealed partial class Builder : pb::GeneratedBuilder<Host, Builder> {

          /// <summary>
          /// Same copy-on-write pattern as the Header builder. The nested builder is built
          /// immediately, so later edits to it do not reach the stored entry.
          /// </summary>
          public Builder AddMetadata(global::Plugin.Common.Types.KeyValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.metadata_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeMetadata(scg::IEnumerable<global::Plugin.Common.Types.KeyValue> values) {
            PrepareBuilder();
            result.metadata_.Add(values);
            return this;
          }
          public Builder ClearMetadata() {
            PrepareBuilder();
            result.metadata_.Clear();
            return this;
          }

          /// <summary>
          /// The getter prepares the builder, so this is a live, mutable list for the Host being
          /// built.
          /// </summary>
          public pbc::IPopsicleList<string> TagsList {
            get { return PrepareBuilder().tags_; }
          }
          public int TagsCount {
            get { return result.TagsCount; }
          }
          public string GetTags(int index) {
            return result.GetTags(index);
          }
          /// <summary>
          /// index must lie within 0..TagsCount-1, and a null value throws before the builder is
          /// touched.
          /// </summary>
          public Builder SetTags(int index, string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_[index] = value;
            return this;
          }
          public Builder AddTags(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_.Add(value);
            return this;
          }
          public Builder AddRangeTags(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.tags_.Add(values);
            return this;
          }
          public Builder ClearTags() {
            PrepareBuilder();
            result.tags_.Clear();
            return this;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Header : pb::GeneratedMessage<Header, Header.Builder> {
        /// <summary>
        /// The shared default instance is frozen at creation, so builders starting from it must
        /// copy before any change.
        /// </summary>
        private static readonly Header defaultInstance = new Header().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal alphabetical order because the parser finds names with
        /// Array.BinarySearch. A new name must go in sorted position, and its tag must go at the
        /// same index in _headerFieldTags.
        /// </summary>
        private static readonly string[] _headerFieldNames = new string[] { "destination_id", "hosts", "message_id", "metadata", "recipient_id", "sender_id", "source_id", "tags" };
        /// <summary>
        /// Wire tags parallel to _headerFieldNames, index for index. Each is (field number &lt;&lt;
        /// 3) | 2 for length-delimited, e.g. source_id 3 gives 26 and message_id 16 gives 130.
        /// Reordering either array alone maps names to the wrong fields.
        /// </summary>
        private static readonly uint[] _headerFieldTags = new uint[] { 50, 82, 130, 66, 42, 34, 26, 74 };
        
        private Header() { }
        
        public static Header DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override Header DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override Header ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          // Descriptor and accessor table live in the file-level Plugin class, which the static
          // constructor initializes first.
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_Header__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<Header, Header.Builder> InternalFieldAccessors {
          get { return global::Plugin.Plugin.internal__static_Plugin_Common_Header__FieldAccessorTable; }
        }
        
        public const int SourceIdFieldNumber = 3;
        /// <summary>
        /// The has-flag is separate from the value, so a field set to "" is still written and
        /// merged, while an unset field is not.
        /// </summary>
        private bool hasSourceId;
        private string sourceId_ = "";
        public bool HasSourceId {
          get { return hasSourceId; }
        }
        public string SourceId {
          get { return sourceId_; }
        }
        
        public const int SenderIdFieldNumber = 4;
        private bool hasSenderId;
        private string senderId_ = "";
        public bool HasSenderId {
          get { return hasSenderId; }
        }
        public string SenderId {
          get { return senderId_; }
        }
        
        public const int RecipientIdFieldNumber = 5;
        private bool hasRecipientId;
        private string recipientId_ = "";
        public bool HasRecipientId {
          get { return hasRecipientId; }
        }
        public string RecipientId {
          get { return recipientId_; }
        }
        
        public const int DestinationIdFieldNumber = 6;
        private bool hasDestinationId;
        private string destinationId_ = "";
        public bool HasDestinationId {
          get { return hasDestinationId; }
        }
        public string DestinationId {
          get { return destinationId_; }
        }
        
        public const int MessageIdFieldNumber = 16;
        private bool hasMessageId;
        private string messageId_ = "";
        public bool HasMessageId {
          get { return hasMessageId; }
        }
        public string MessageId {
          get { return messageId_; }
        }
        
        public const int MetadataFieldNumber = 8;
        private pbc::PopsicleList<global::Plugin.Common.Types.KeyValue> metadata_ = new pbc::PopsicleList<global::Plugin.Common.Types.KeyValue>();
        public scg::IList<global::Plugin.Common.Types.KeyValue> MetadataList {
          get { return metadata_; }
        }
        public int MetadataCount {
          get { return metadata_.Count; }
        }
        public global::Plugin.Common.Types.KeyValue GetMetadata(int index) {
          return metadata_[index];
        }
        
        public const int TagsFieldNumber = 9;
        private pbc::PopsicleList<string> tags_ = new pbc::PopsicleList<string>();
        /// <summary>
        /// Tags are wrapped read-only. Metadata and hosts hand out the list itself, which
        /// MakeReadOnly freezes once the message is built.
        /// </summary>
        public scg::IList<string> TagsList {
          get { return pbc::Lists.AsReadOnly(tags_); }
        }
        public int TagsCount {
          get { return tags_.Count; }
        }
        public string GetTags(int index) {
          return tags_[index];
        }
        
        public const int HostsFieldNumber = 10;
        private pbc::PopsicleList<global::Plugin.Common.Types.Host> hosts_ = new pbc::PopsicleList<global::Plugin.Common.Types.Host>();
        public scg::IList<global::Plugin.Common.Types.Host> HostsList {
          get { return hosts_; }
        }
        public int HostsCount {
          get { return hosts_.Count; }
        }
        public global::Plugin.Common.Types.Host GetHosts(int index) {
          return hosts_[index];
        }

        /// <summary>
        /// Header has no required fields of its own. Completeness depends only on every metadata
        /// and host element being initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            foreach (global::Plugin.Common.Types.KeyValue element in MetadataList) {
              if (!element.IsInitialized) return false;
            }
            foreach (global::Plugin.Common.Types.Host element in HostsList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize fills the memoized size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _headerFieldNames;
          // Fields are written in ascending field-number order, 3, 4, 5, 6, 8, 9, 10, 16.
          // field_names is indexed by alphabetical position, not by field number.
          if (hasSourceId) {
            output.WriteString(3, field_names[6], SourceId);
          }
          if (hasSenderId) {
            output.WriteString(4, field_names[5], SenderId);
          }
          if (hasRecipientId) {
            output.WriteString(5, field_names[4], RecipientId);
          }
          if (hasDestinationId) {
            output.WriteString(6, field_names[0], DestinationId);
          }
          if (metadata_.Count > 0) {
            output.WriteMessageArray(8, field_names[3], metadata_);
          }
          if (tags_.Count > 0) {
            output.WriteStringArray(9, field_names[7], tags_);
          }
          if (hosts_.Count > 0) {
            output.WriteMessageArray(10, field_names[1], hosts_);
          }
          if (hasMessageId) {
            output.WriteString(16, field_names[2], MessageId);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 means "not yet computed". Caching is sound only because a built Header is never
        /// mutated afterwards. Builders always work on a fresh copy.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasSourceId) {
              size += pb::CodedOutputStream.ComputeStringSize(3, SourceId);
            }
            if (hasSenderId) {
              size += pb::CodedOutputStream.ComputeStringSize(4, SenderId);
            }
            if (hasRecipientId) {
              size += pb::CodedOutputStream.ComputeStringSize(5, RecipientId);
            }
            if (hasDestinationId) {
              size += pb::CodedOutputStream.ComputeStringSize(6, DestinationId);
            }
            if (hasMessageId) {
              // Field 16 needs a two-byte tag, since 130 does not fit in seven bits.
              // ComputeStringSize accounts for that.
              size += pb::CodedOutputStream.ComputeStringSize(16, MessageId);
            }
            foreach (global::Plugin.Common.Types.KeyValue element in MetadataList) {
              size += pb::CodedOutputStream.ComputeMessageSize(8, element);
            }
            {
              int dataSize = 0;
              foreach (string element in TagsList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              // Tag 74 fits in one varint byte because field 9 is below 16, so each tag element
              // costs exactly one byte. For tags "a" and "bc" the data is (1+1)+(1+2)=5 bytes,
              // plus 2 tag bytes, giving 7.
              size += 1 * tags_.Count;
            }
            foreach (global::Plugin.Common.Types.Host element in HostsList) {
              size += pb::CodedOutputStream.ComputeMessageSize(10, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        public static Header ParseFrom(pb::ByteString data) {
          // BuildParsed, unlike Build, reports a missing required field as a protocol error raised
          // during parsing.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Header ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Header ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Header ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Header ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Header ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first, so several Headers can follow one another in one
        /// stream.
        /// </summary>
        public static Header ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static Header ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Header ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Header ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the three lists in place. Scalar fields are already unreachable for writes,
        /// because only a builder holding a private copy assigns them.
        /// </summary>
        private Header MakeReadOnly() {
          metadata_.MakeReadOnly();
          tags_.MakeReadOnly();
          hosts_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Header prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<Header, Builder> {
          private bool resultIsReadOnly;
          private Header result;
          
          protected override Builder ThisBuilder {
           get { return this; }
          }
          public Builder() {
            result = Header.DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(Header cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write. While result is shared, either the default instance or a prototype, it
          /// is replaced by a new Header and the old contents are merged in, so the shared instance
          /// is never changed. Every mutator must call this first.
          /// </summary>
          private Header PrepareBuilder() {
            if (resultIsReadOnly) {
              Header original = result;
              result = new Header();
              resultIsReadOnly = false;
              // MergeFrom on the original copies only fields that are set, so has-flags carry over
              // exactly.
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base builder mutates through this property, so it must return a private copy,
          /// never the shared instance.
          /// </summary>
          protected override Header MessageBeingBuilt {
           get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Resets by sharing the default instance again. Nothing is copied until the next edit.
          /// </summary>
          public override Builder Clear() {
            result = Header.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          public override Builder Clone() {
            // A read-only result can be shared between builders because neither will write to it
            // without copying. A mutable one must be copied, or both builders would edit the same
            // object.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::Plugin.Common.Types.Header.Descriptor; }
          }
          
          public override Header DefaultInstanceForType {
            get { return global::Plugin.Common.Types.Header.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes the lists and marks result shared. A later edit through this builder copies
          /// first, so the returned message never changes afterwards. Calling it again returns the
          /// same instance.
          /// </summary>
          public override Header BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Header) {
              return MergeFrom((Header) other);
            } else {
              // Any other message type goes through the base class's descriptor-driven merge.
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(Header other) {
            // Merging the default instance adds nothing, so the copy is skipped.
            if (other == global::Plugin.Common.Types.Header.DefaultInstance) return this;
            PrepareBuilder();
            // Singular strings overwrite only when set in other. Unset fields in other never clear
            // values already here.
            if (other.HasSourceId) {
              SourceId = other.SourceId;
            }
            if (other.HasSenderId) {
              SenderId = other.SenderId;
            }
            if (other.HasRecipientId) {
              RecipientId = other.RecipientId;
            }
            if (other.HasDestinationId) {
              DestinationId = other.DestinationId;
            }
            if (other.HasMessageId) {
              MessageId = other.MessageId;
            }
            // Repeated fields append rather than replace. Merging the same Header twice therefore
            // duplicates its metadata, tags and hosts.
            if (other.metadata_.Count != 0) {
              result.metadata_.Add(other.metadata_);
            }
            if (other.tags_.Count != 0) {
              result.tags_.Add(other.tags_);
            }
            if (other.hosts_.Count != 0) {
              result.hosts_.Add(other.hosts_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that comes with a field name is a reader that identifies fields by
              // name, not by number. The name is mapped to its numeric tag, and an unrecognised
              // name is kept as an unknown field instead of failing the parse.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_headerFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _headerFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    // Seeded from the existing UnknownFields, so unknown data from earlier merges
                    // is kept alongside what this parse adds.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A bare zero tag with no name is never valid on the wire.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is nested as a group. Unknown
                  // fields gathered so far must be stored before returning, or they are lost.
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
                case 26: {
                  // ReadString's result becomes the has-flag, so a field present on the wire with
                  // an empty value still counts as set.
                  result.hasSourceId = input.ReadString(ref result.sourceId_);
                  break;
                }
                case 34: {
                  result.hasSenderId = input.ReadString(ref result.senderId_);
                  break;
                }
                case 42: {
                  result.hasRecipientId = input.ReadString(ref result.recipientId_);
                  break;
                }
                case 50: {
                  result.hasDestinationId = input.ReadString(ref result.destinationId_);
                  break;
                }
                case 66: {
                  // Each occurrence of tag 66 appends to metadata_. Repeated entries accumulate in
                  // wire order.
                  input.ReadMessageArray(tag, field_name, result.metadata_, global::Plugin.Common.Types.KeyValue.DefaultInstance, extensionRegistry);
                  break;
                }
                case 74: {
                  input.ReadStringArray(tag, field_name, result.tags_);
                  break;
                }
                case 82: {
                  input.ReadMessageArray(tag, field_name, result.hosts_, global::Plugin.Common.Types.Host.DefaultInstance, extensionRegistry);
                  break;
                }
                case 130: {
                  result.hasMessageId = input.ReadString(ref result.messageId_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasSourceId {
            get { return result.hasSourceId; }
          }
          public string SourceId {
            get { return result.SourceId; }
            set { SetSourceId(value); }
          }
          public Builder SetSourceId(string value) {
            // A null value throws before any copy is made, so a failed set leaves the builder
            // unchanged.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSourceId = true;
            result.sourceId_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores the unset state, with the flag false and the value "", so the field
          /// is omitted on write.
          /// </summary>
          public Builder ClearSourceId() {
            PrepareBuilder();
            result.hasSourceId = false;
            result.sourceId_ = "";
            return this;
          }
          
          public bool HasSenderId {
            get { return result.hasSenderId; }
          }
          public string SenderId {
            get { return result.SenderId; }
            set { SetSenderId(value); }
          }
          public Builder SetSenderId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSenderId = true;
            result.senderId_ = value;
            return this;
          }
          public Builder ClearSenderId() {
            PrepareBuilder();
            result.hasSenderId = false;
            result.senderId_ = "";
            return this;
          }
          
          public bool HasRecipientId {
            get { return result.hasRecipientId; }
          }
          public string RecipientId {
            get { return result.RecipientId; }
            set { SetRecipientId(value); }
          }
          public Builder SetRecipientId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasRecipientId = true;
            result.recipientId_ = value;
            return this;
          }
          public Builder ClearRecipientId() {
            PrepareBuilder();
            result.hasRecipientId = false;
            result.recipientId_ = "";
            return this;
          }
          
          public bool HasDestinationId {
            get { return result.hasDestinationId; }
          }
          public string DestinationId {
            get { return result.DestinationId; }
            set { SetDestinationId(value); }
          }
          public Builder SetDestinationId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDestinationId = true;
            result.destinationId_ = value;
            return this;
          }
          public Builder ClearDestinationId() {
            PrepareBuilder();
            result.hasDestinationId = false;
            result.destinationId_ = "";
            return this;
          }
          
          public bool HasMessageId {
            get { return result.hasMessageId; }
          }
          public string MessageId {
            get { return result.MessageId; }
            set { SetMessageId(value); }
          }
          public Builder SetMessageId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMessageId = true;
            result.messageId_ = value;
            return this;
          }
          public Builder ClearMessageId() {
            PrepareBuilder();
            result.hasMessageId = false;
            result.messageId_ = "";
            return this;
          }
          
          /// <summary>
          /// Even reading this list goes through PrepareBuilder, so it may copy a shared result.
          /// The returned list is live, and edits to it change the message being built.
          /// </summary>
          public pbc::IPopsicleList<global::Plugin.Common.Types.KeyValue> MetadataList {
            get { return PrepareBuilder().metadata_; }
          }
          /// <summary>
          /// Counts and indexed reads use result directly and never trigger a copy.
          /// </summary>
          public int MetadataCount {
            get { return result.MetadataCount; }
          }
          public global::Plugin.Common.Types.KeyValue GetMetadata(int index) {
            return result.GetMetadata(index);
          }
          /// <summary>
          /// index must lie within 0..MetadataCount-1. The list indexer rejects anything else.
          /// </summary>
          public Builder SetMetadata(int index, global::Plugin.Common.Types.KeyValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.metadata_[index] = value;
            return this;
          }
          /// <summary>
          /// The nested builder is built at the time of the call. Later edits to builderForValue do
          /// not reach this entry.
          /// </summary>
          public Builder SetMetadata(int index, global::Plugin.Common.Types.KeyValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.metadata_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddMetadata(global::Plugin.Common.Types.KeyValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.metadata_.Add(value);
            return this;
          }
          public Builder AddMetadata(global::Plugin.Common.Types.KeyValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.metadata_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeMetadata(scg::IEnumerable<global::Plugin.Common.Types.KeyValue> values) {
            PrepareBuilder();
            result.metadata_.Add(values);
            return this;
          }
          public Builder ClearMetadata() {
            PrepareBuilder();
            result.metadata_.Clear();
            return this;
          }
          
          public pbc::IPopsicleList<string> TagsList {
            get { return PrepareBuilder().tags_; }
          }
          public int TagsCount {
            get { return result.TagsCount; }
          }
          public string GetTags(int index) {
            return result.GetTags(index);
          }
          public Builder SetTags(int index, string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_[index] = value;
            return this;
          }
          public Builder AddTags(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.tags_.Add(value);
            return this;
          }
          public Builder AddRangeTags(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.tags_.Add(values);
            return this;
          }
          public Builder ClearTags() {
            PrepareBuilder();
            result.tags_.Clear();
            return this;
          }
          
          public pbc::IPopsicleList<global::Plugin.Common.Types.Host> HostsList {
            get { return PrepareBuilder().hosts_; }
          }
          public int HostsCount {
            get { return result.HostsCount; }
          }
          public global::Plugin.Common.Types.Host GetHosts(int index) {
            return result.GetHosts(index);
          }
          public Builder SetHosts(int index, global::Plugin.Common.Types.Host value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hosts_[index] = value;
            return this;
          }
          public Builder SetHosts(int index, global::Plugin.Common.Types.Host.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hosts_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddHosts(global::Plugin.Common.Types.Host value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hosts_.Add(value);
            return this;
          }
          public Builder AddHosts(global::Plugin.Common.Types.Host.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hosts_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeHosts(scg::IEnumerable<global::Plugin.Common.Types.Host> values) {
            PrepareBuilder();
            result.hosts_.Add(values);
            return this;
          }
          public Builder ClearHosts() {
            PrepareBuilder();
            result.hosts_.Clear();
            return this;
          }
        }
        /// <summary>
        /// Touching the file descriptor forces its static initialization to run before this type's
        /// Descriptor or accessor table is used.
        /// </summary>
        static Header() {
          object.ReferenceEquals(global::Plugin.Plugin.Descriptor, null);
        }
      }
    }
  }
}
