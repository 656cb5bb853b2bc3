/*
 * Defines the IntValue and StringValue messages nested in PerformanceData, plus parse helpers for
 * PerformanceData itself, on the protocol buffers library. Each message keeps optional fields,
 * each with a presence flag, and is changed only through its Builder. Parsing runs from a static
 * ParseFrom or ParseDelimitedFrom into a fresh builder, through MergeFrom, which reads tagged
 * fields off the input, and ends in BuildParsed. Serializing runs the other way: SerializedSize
 * sums and caches the encoded length, and WriteTo emits each present field, then any unknown
 * fields kept from parsing. A builder shares its starting message until the first change, then
 * works on a private copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Plugin {
  #region Messages
  
  public sealed partial class Common : pb::GeneratedMessage<Common, Common.Builder> {
    public static partial class Types {
      public sealed partial class PerformanceData : pb::GeneratedMessage<PerformanceData, PerformanceData.Builder> {
        #region Static variables and constructor
        /// <summary>
        /// Reading Plugin.Plugin.Descriptor runs that class's static initialization before any
        /// PerformanceData member is used. The comparison result itself is thrown away.
        /// </summary>
        static PerformanceData() {
          object.ReferenceEquals(global::Plugin.Plugin.Descriptor, null);
        }
        #endregion
        
        #region Construction, singleton support and initialization
        
        /// <summary>Parses from input using the defined extension registry and builds the message immediately</summary>
        public static global::Plugin.Common.Types.PerformanceData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          // A delimited message is a length prefix followed by that many bytes, so several
          // messages can sit back to back in one stream.
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>Parses from input and builds the message immediately</summary>
        public static global::Plugin.Common.Types.PerformanceData ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        /// <summary>Parses from input using the defined extension registry and builds the message immediately</summary>
        public static global::Plugin.Common.Types.PerformanceData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>Make the instance immutable</summary>
        private PerformanceData MakeReadOnly() {
          // Returns the same instance unchanged. Read-only status is tracked by each builder's
          // resultIsReadOnly flag, not by the message.
          return this;
        }
        
        /// <summary>Constructs a new builder</summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>Returns a new builder that's a clone of the current values</summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        /// <summary>Returns a new builder suitable for the creation of a new message</summary>
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>Constructs a new builder that's a clone of all the values in the prototype message</summary>
        public static Builder CreateBuilder(Common.Types.PerformanceData prototype) {
          // The new builder shares prototype until its first change, so creating it costs no copy.
          return new Builder(prototype);
        }
        #endregion
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// IntValue carries one required long reading plus an optional unit string and optional
          /// long warning, critical, minimum and maximum values. The _intValueFieldNames array must
          /// stay in ordinal alphabetical order because MergeFrom binary-searches it.
          /// _intValueFieldTags holds the wire tag for each name at the same index, so the two
          /// arrays must be edited together.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class IntValue : pb::GeneratedMessage<IntValue, IntValue.Builder> {
            #region Static variables and constructor
            /// <summary>Form the static singleton of this message, initialized with defaults</summary>
            private static readonly IntValue defaultInstance = new IntValue().MakeReadOnly();
            /// <summary>Generated Fieldnames in alphabetical order</summary>
            private static readonly string[] _intValueFieldNames = new string[] { "critical", "maximum", "minimum", "unit", "value", "warning" };
            /// <summary>Generated Field Tags in alphabetical field order, use WireFormat.MakeTag(field) to compute the value where field is the fieldnumber</summary>
            private static readonly uint[] _intValueFieldTags = new uint[] { 32, 56, 48, 18, 8, 24 };
            #endregion
            
            #region Construction
            /// <summary>
            /// The constructor is private, so instances come only from the shared default instance
            /// or from a Builder, and fields start with their has-flags false.
            /// </summary>
            private IntValue() {}
            #endregion
            
            #region Singleton and descriptor
            /// <summary>
            /// This shared instance has every field absent. Builders start from it and only copy it
            /// when first changed.
            /// </summary>
            public static IntValue DefaultInstance { get { return defaultInstance; } }
            public override IntValue DefaultInstanceForType { get { return DefaultInstance; } }
            protected override IntValue ThisMessage { get { return this; } }
            public static pbd::MessageDescriptor Descriptor {
              // The descriptor and accessor table are held on Plugin.Plugin and are used by the
              // library's reflection-based operations.
              get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData_IntValue__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<IntValue, IntValue.Builder> InternalFieldAccessors {
              get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData_IntValue__FieldAccessorTable; }
            }
            #endregion
            
            #region Fields
            /// <summary>
            /// Each field pairs a value with a has-flag, so an explicit zero or "" is told apart
            /// from an absent field. The getter alone returns 0 or "" either way.
            /// </summary>
            public const int ValueFieldNumber = 1;
            private bool hasValue;
            private long value_;
            public bool HasValue {
              get { return hasValue; }
            }
            public long Value {
              get { return value_; }
            }
            
            public const int UnitFieldNumber = 2;
            private bool hasUnit;
            /// <summary>
            /// Starts as "" rather than null, so Unit never returns null, even when HasUnit is
            /// false.
            /// </summary>
            private string unit_ = "";
            public bool HasUnit {
              get { return hasUnit; }
            }
            public string Unit {
              get { return unit_; }
            }
            
            public const int WarningFieldNumber = 3;
            private bool hasWarning;
            private long warning_;
            public bool HasWarning {
              get { return hasWarning; }
            }
            public long Warning {
              get { return warning_; }
            }
            
            public const int CriticalFieldNumber = 4;
            private bool hasCritical;
            private long critical_;
            public bool HasCritical {
              get { return hasCritical; }
            }
            public long Critical {
              get { return critical_; }
            }
            
            /// <summary>
            /// Field numbers here are 6 and 7, so the wire tags become 48 and 56 below.
            /// </summary>
            public const int MinimumFieldNumber = 6;
            private bool hasMinimum;
            private long minimum_;
            public bool HasMinimum {
              get { return hasMinimum; }
            }
            public long Minimum {
              get { return minimum_; }
            }
            
            public const int MaximumFieldNumber = 7;
            private bool hasMaximum;
            private long maximum_;
            public bool HasMaximum {
              get { return hasMaximum; }
            }
            public long Maximum {
              get { return maximum_; }
            }
            #endregion
            
            /// <summary>
            /// Only value is required. A message missing it reports itself uninitialized, whatever
            /// the other five fields hold.
            /// </summary>
            public override bool IsInitialized {
              get {
                if (!hasValue) return false;
                return true;
              }
            }
            
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize first fills the cached length before any field is written.
              int size = SerializedSize;
              string[] field_names = _intValueFieldNames;
              if (hasValue) {
                // field_names holds names in alphabetical order, so index 4 is "value", 3 is
                // "unit", 5 is "warning", 0 is "critical", 2 is "minimum" and 1 is "maximum". The
                // number and name go to the output stream together.
                output.WriteInt64(1, field_names[4], Value);
              }
              if (hasUnit) {
                output.WriteString(2, field_names[3], Unit);
              }
              if (hasWarning) {
                output.WriteInt64(3, field_names[5], Warning);
              }
              if (hasCritical) {
                output.WriteInt64(4, field_names[0], Critical);
              }
              if (hasMinimum) {
                output.WriteInt64(6, field_names[2], Minimum);
              }
              if (hasMaximum) {
                output.WriteInt64(7, field_names[1], Maximum);
              }
              // Fields read earlier that matched no known tag are written back out, so a
              // parse-then-write round trip keeps them.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// -1 marks the size as not yet computed. A real size is never negative, so the marker
            /// cannot clash with a cached value.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                // The cached size is returned without recomputing. This relies on a built message
                // not changing, which the builder's copy-on-write flag ensures.
                if (size != -1) return size;
                
                size = 0;
                if (hasValue) {
                  // Each Compute call counts the tag plus the encoded value. For example, field 1
                  // with Value 5 takes one tag byte and one varint byte, so it adds 2.
                  size += pb::CodedOutputStream.ComputeInt64Size(1, Value);
                }
                if (hasUnit) {
                  size += pb::CodedOutputStream.ComputeStringSize(2, Unit);
                }
                if (hasWarning) {
                  size += pb::CodedOutputStream.ComputeInt64Size(3, Warning);
                }
                if (hasCritical) {
                  size += pb::CodedOutputStream.ComputeInt64Size(4, Critical);
                }
                if (hasMinimum) {
                  size += pb::CodedOutputStream.ComputeInt64Size(6, Minimum);
                }
                if (hasMaximum) {
                  size += pb::CodedOutputStream.ComputeInt64Size(7, Maximum);
                }
                // Unknown fields count too, matching what WriteTo emits after the known fields.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }
            public static IntValue ParseFrom(pb::ByteString data) {
              // Each ParseFrom overload starts a fresh builder, merges the input into it and
              // builds. The overloads differ only in the input form and in whether an extension
              // registry is passed.
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static IntValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static IntValue ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static IntValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static IntValue ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static IntValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads a length prefix first, then only that many bytes, so the next message in the
            /// stream is left unread.
            /// </summary>
            public static IntValue ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static IntValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>Parses from input and builds the message immediately</summary>
            public static IntValue ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            /// <summary>Parses from input using the defined extension registry and builds the message immediately</summary>
            public static IntValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            
            /// <summary>Make the instance immutable</summary>
            private IntValue MakeReadOnly() {
              // Returns the same instance. The builder's resultIsReadOnly flag is what keeps a
              // handed-out message from later edits.
              return this;
            }
            
            /// <summary>Constructs a new builder</summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>Returns a new builder that's a clone of the current values</summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            /// <summary>Returns a new builder suitable for the creation of a new message</summary>
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>Constructs a new builder that's a clone of all the values in the prototype message</summary>
            public static Builder CreateBuilder(Common.Types.PerformanceData.Types.IntValue prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// The builder holds one IntValue in result. While resultIsReadOnly is true, result may
            /// be shared with the default instance, a prototype or an already-built message, so it
            /// must not be written to directly. Every setter and merge first calls PrepareBuilder,
            /// which swaps in a private copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<IntValue, Builder> {
              private bool resultIsReadOnly;
              private IntValue result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              /// <summary>
              /// Starting from the shared default defers allocation until the first setter or
              /// merge.
              /// </summary>
              public Builder() {
                result = IntValue.DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// cloneFrom is shared, not copied. The read-only flag makes the first change copy it
              /// instead of altering the caller's message.
              /// </summary>
              internal Builder(IntValue cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write step: a fresh IntValue is created and the old contents are merged
              /// in. The flag is cleared before MergeFrom runs, so MergeFrom's own PrepareBuilder
              /// call sees a writable result and does not recurse. When original is the default
              /// instance, MergeFrom returns at once and the new instance stays empty.
              /// </summary>
              private IntValue PrepareBuilder() {
                if (resultIsReadOnly) {
                  IntValue original = result;
                  result = new IntValue();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              protected override IntValue MessageBeingBuilt {
                // Handing out the message being built means it may be written to, so a private
                // copy is made first.
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Points back at the shared default rather than clearing fields in place, because
              /// result may be a message already handed to a caller.
              /// </summary>
              public override Builder Clear() {
                result = IntValue.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by the clone. A writable result is private to
              /// this builder, so the clone gets its own copy through MergeFrom.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::Plugin.Common.Types.PerformanceData.Types.IntValue.Descriptor; }
              }
              
              public override IntValue DefaultInstanceForType {
                get { return global::Plugin.Common.Types.PerformanceData.Types.IntValue.DefaultInstance; }
              }
              
              /// <summary>
              /// Setting the flag hands ownership of result to the caller. Any later change on this
              /// builder then copies it first, so the returned message stays as it was.
              /// </summary>
              public override IntValue BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// An IntValue goes to the typed merge below. Any other message type goes to the base
              /// class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is IntValue) {
                  return MergeFrom((IntValue) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              public override Builder MergeFrom(IntValue other) {
                // A reference check for the shared empty instance. Merging it would change
                // nothing, so the builder is returned without copying.
                if (other == global::Plugin.Common.Types.PerformanceData.Types.IntValue.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields present in other overwrite this builder's values. Absent fields
                // leave existing values alone, so merging {value 5} into {value 1, unit "ms"}
                // gives {value 5, unit "ms"}.
                if (other.HasValue) {
                  Value = other.Value;
                }
                if (other.HasUnit) {
                  Unit = other.Unit;
                }
                if (other.HasWarning) {
                  Warning = other.Warning;
                }
                if (other.HasCritical) {
                  Critical = other.Critical;
                }
                if (other.HasMinimum) {
                  Minimum = other.Minimum;
                }
                if (other.HasMaximum) {
                  Maximum = other.Maximum;
                }
                // Unknown fields from other are added to those already held rather than replacing
                // them.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tag and value pairs until the input ends or an end-group tag appears. Known
              /// tags fill result directly after PrepareBuilder has made it writable. Anything else
              /// is kept in unknownFields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created lazily, and seeded with the fields already held, so unknown fields from
                // earlier merges survive.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // Tag 0 with a field name means the input named the field instead of numbering
                  // it. The name is then mapped to its wire tag.
                  if(tag == 0 && field_name != null) {
                    // Ordinal binary search over the alphabetical name array. For example,
                    // "minimum" is found at index 2, which gives _intValueFieldTags[2] = 48, so
                    // the case 48 branch reads it into minimum_.
                    int field_ordinal = global::System.Array.BinarySearch(_intValueFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _intValueFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // A name with no match is stored as an unknown field and the loop moves on
                      // to the next tag.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A bare tag 0 with no name is invalid and stops the parse with an exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was nested as a group. Parsing stops
                      // there so the enclosing reader can continue.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Tags this type does not know, including known field numbers with an
                      // unexpected wire type, are kept as unknown fields rather than dropped.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Wire tag = field number × 8 + wire type. 8 is field 1 as a varint (1×8+0),
                    // and 18 is field 2 length-delimited (2×8+2). The has-flag takes the read
                    // call's result.
                    case 8: {
                      result.hasValue = input.ReadInt64(ref result.value_);
                      break;
                    }
                    case 18: {
                      result.hasUnit = input.ReadString(ref result.unit_);
                      break;
                    }
                    // 24, 32, 48 and 56 are fields 3, 4, 6 and 7, all varints with wire type 0.
                    case 24: {
                      result.hasWarning = input.ReadInt64(ref result.warning_);
                      break;
                    }
                    case 32: {
                      result.hasCritical = input.ReadInt64(ref result.critical_);
                      break;
                    }
                    case 48: {
                      result.hasMinimum = input.ReadInt64(ref result.minimum_);
                      break;
                    }
                    case 56: {
                      result.hasMaximum = input.ReadInt64(ref result.maximum_);
                      break;
                    }
                  }
                }
                
                // The collected unknown fields replace this builder's set only if anything new was
                // met.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              #region Properties
              public bool HasValue {
                get { return result.hasValue; }
              }
              public long Value {
                get { return result.Value; }
                set { SetValue(value); }
              }
              /// <summary>
              /// Every setter makes result writable before writing, sets the has-flag and returns
              /// the builder so calls can be chained.
              /// </summary>
              public Builder SetValue(long value) {
                PrepareBuilder();
                result.hasValue = true;
                result.value_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets the value to its default and drops the has-flag, so the field is
              /// no longer written by WriteTo. After ClearValue the message is uninitialized again.
              /// </summary>
              public Builder ClearValue() {
                PrepareBuilder();
                result.hasValue = false;
                result.value_ = 0L;
                return this;
              }
              
              public bool HasUnit {
                get { return result.hasUnit; }
              }
              public string Unit {
                get { return result.Unit; }
                set { SetUnit(value); }
              }
              public Builder SetUnit(string value) {
                // null is rejected before any copy is made, so a failed call leaves the builder
                // unchanged.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUnit = true;
                result.unit_ = value;
                return this;
              }
              /// <summary>
              /// Resets to "" rather than null, keeping Unit non-null.
              /// </summary>
              public Builder ClearUnit() {
                PrepareBuilder();
                result.hasUnit = false;
                result.unit_ = "";
                return this;
              }
              
              public bool HasWarning {
                get { return result.hasWarning; }
              }
              public long Warning {
                get { return result.Warning; }
                set { SetWarning(value); }
              }
              public Builder SetWarning(long value) {
                PrepareBuilder();
                result.hasWarning = true;
                result.warning_ = value;
                return this;
              }
              public Builder ClearWarning() {
                PrepareBuilder();
                result.hasWarning = false;
                result.warning_ = 0L;
                return this;
              }
              
              public bool HasCritical {
                get { return result.hasCritical; }
              }
              public long Critical {
                get { return result.Critical; }
                set { SetCritical(value); }
              }
              public Builder SetCritical(long value) {
                PrepareBuilder();
                result.hasCritical = true;
                result.critical_ = value;
                return this;
              }
              public Builder ClearCritical() {
                PrepareBuilder();
                result.hasCritical = false;
                result.critical_ = 0L;
                return this;
              }
              
              public bool HasMinimum {
                get { return result.hasMinimum; }
              }
              public long Minimum {
                get { return result.Minimum; }
                set { SetMinimum(value); }
              }
              public Builder SetMinimum(long value) {
                PrepareBuilder();
                result.hasMinimum = true;
                result.minimum_ = value;
                return this;
              }
              public Builder ClearMinimum() {
                PrepareBuilder();
                result.hasMinimum = false;
                result.minimum_ = 0L;
                return this;
              }
              
              public bool HasMaximum {
                get { return result.hasMaximum; }
              }
              public long Maximum {
                get { return result.Maximum; }
                set { SetMaximum(value); }
              }
              public Builder SetMaximum(long value) {
                PrepareBuilder();
                result.hasMaximum = true;
                result.maximum_ = value;
                return this;
              }
              public Builder ClearMaximum() {
                PrepareBuilder();
                result.hasMaximum = false;
                result.maximum_ = 0L;
                return this;
              }
              #endregion
            }
            /// <summary>
            /// Reading Plugin.Plugin.Descriptor runs that class's static initialization before
            /// IntValue is used.
            /// </summary>
            static IntValue() {
              object.ReferenceEquals(global::Plugin.Plugin.Descriptor, null);
            }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class StringValue : pb::GeneratedMessage<StringValue, StringValue.Builder> {
            #region Static variables and constructor
            /// <summary>Form the static singleton of this message, initialized with defaults</summary>
            private static readonly StringValue defaultInstance = new StringValue().MakeReadOnly();
            /// <summary>Generated Fieldnames in alphabetical order</summary>
            private static readonly string[] _stringValueFieldNames = new string[] { "value" };
            /// <summary>Generated Field Tags in alphabetical field order, use WireFormat.MakeTag(field) to compute the value where field is the fieldnumber</summary>
            private static readonly uint[] _stringValueFieldTags = new uint[] { 10 };
            #endregion
            
            #region Construction
            /// <summary>
            /// StringValue holds one required string. It follows the same presence-flag and caching
            /// pattern as IntValue, with name "value" and wire tag 10 (field 1, length-delimited:
            /// 1×8+2).
            /// </summary>
            private StringValue() {}
            #endregion
            
            #region Singleton and descriptor
            public static StringValue DefaultInstance { get { return defaultInstance; } }
            public override StringValue DefaultInstanceForType { get { return DefaultInstance; } }
            protected override StringValue ThisMessage { get { return this; } }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData_StringValue__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<StringValue, StringValue.Builder> InternalFieldAccessors {
              get { return global::Plugin.Plugin.internal__static_Plugin_Common_PerformanceData_StringValue__FieldAccessorTable; }
            }
            #endregion
            
            #region Fields
            public const int ValueFieldNumber = 1;
            private bool hasValue;
            /// <summary>
            /// Defaults to "", so Value never returns null when absent.
            /// </summary>
            private string value_ = "";
            public bool HasValue {
              get { return hasValue; }
            }
            public string Value {
              get { return value_; }
            }
            #endregion
            
            /// <summary>
            /// The single field is required, so a StringValue without it is uninitialized.
            /// </summary>
            public override bool IsInitialized {
              get {
                if (!hasValue) return false;
                return true;
              }
            }
            
            /// <summary>
            /// Reading SerializedSize first fills the cached length. The only known field is
            /// written under number 1 and its name at index 0, followed by any unknown fields.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _stringValueFieldNames;
              if (hasValue) {
                output.WriteString(1, field_names[0], Value);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// -1 means not yet computed. The size is cached after the first read.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasValue) {
                  // Counts the tag byte, the length prefix and the UTF-8 bytes. For example, "ok"
                  // gives 1 + 1 + 2 = 4.
                  size += pb::CodedOutputStream.ComputeStringSize(1, Value);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }
            /// <summary>
            /// Each parse overload starts a fresh builder, merges the input and builds, as in
            /// IntValue.
            /// </summary>
            public static StringValue ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static StringValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static StringValue ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static StringValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static StringValue ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static StringValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads one length-prefixed StringValue and leaves any following bytes in the stream.
            /// </summary>
            public static StringValue ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
          }
        }
        #endregion
      }
    }
  }
  #endregion
}

#endregion Designer generated code
