/*
 * Defines a protocol buffer message holding a State enum, a snapshot id, a captured-at value, a
 * size, an optional nested MetricsMessage and an optional nested Pruned record of counters, a
 * string and two repeated lists. Writing goes from WriteTo to InternalWriteTo, and CalculateSize
 * computes the same byte count for length prefixes. Reading goes from Parser or
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which loops over tags and keeps unrecognised
 * ones in _unknownFields. Clone and the copy constructors copy nested messages and lists, while
 * MergeFrom(other) overlays only non-default values and appends repeated entries. Fields at their
 * default value are treated as absent by the writer, the size count, the hash and the merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PB.Failures {

#region Messages
public sealed partial class MetricsContext : pb::IMessage<MetricsContext>
    , pb::IBufferMessage  {
  /// <summary>
  /// Shared parser whose factory builds an empty MetricsContext for each parse; Parser exposes it
  /// so callers can parse bytes without making an instance first.
  /// </summary>
  private static readonly pb::MessageParser<MetricsContext> _parser = new pb::MessageParser<MetricsContext>(() => new MetricsContext());
  /// <summary>
  /// Holds fields read from input whose tags this type doesn't handle. It stays null until one
  /// arrives and is written back out after the known fields, so such data survives a read-write
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MetricsContext> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type of the FailuresReflection descriptor. This index, and the
    // NestedTypes index used by Pruned, must match the schema's order, or reflection and JSON
    // formatting would describe the wrong message.
    get { return global::PB.Failures.FailuresReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsContext() {
    // Partial method hook: if no other part of the class implements OnConstruction, C# removes
    // this call entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsContext(MetricsContext other) : this() {
    // The enum and integers are copied by value, and the two nested messages are cloned so the
    // copy shares no mutable state with other; a null nested message stays null.
    state_ = other.state_;
    snapshotId_ = other.snapshotId_;
    capturedAt_ = other.capturedAt_;
    size_ = other.size_;
    metrics_ = other.metrics_ != null ? other.metrics_.Clone() : null;
    pruned_ = other.pruned_ != null ? other.pruned_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MetricsContext Clone() {
    return new MetricsContext(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// Defaults to None (0), which counts as unset: it is never written, so a message set back to
  /// None serializes as if the field were absent.
  /// </summary>
  private global::PB.Failures.MetricsContext.Types.State state_ = global::PB.Failures.MetricsContext.Types.State.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PB.Failures.MetricsContext.Types.State State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "snapshot_id" field.</summary>
  public const int SnapshotIdFieldNumber = 2;
  /// <summary>
  /// Zero is the unset value for this and the other integer fields; any nonzero value is written as
  /// a varint.
  /// </summary>
  private ulong snapshotId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong SnapshotId {
    get { return snapshotId_; }
    set {
      snapshotId_ = value;
    }
  }

  /// <summary>Field number for the "captured_at" field.</summary>
  public const int CapturedAtFieldNumber = 3;
  private long capturedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long CapturedAt {
    get { return capturedAt_; }
    set {
      capturedAt_ = value;
    }
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 4;
  private ulong size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "metrics" field.</summary>
  public const int MetricsFieldNumber = 5;
  /// <summary>
  /// Null means the field is absent. Unlike the scalars, it is written whenever it is non-null,
  /// even if the nested message itself is empty.
  /// </summary>
  private global::PB.Metrics.MetricsMessage metrics_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PB.Metrics.MetricsMessage Metrics {
    get { return metrics_; }
    set {
      metrics_ = value;
    }
  }

  /// <summary>Field number for the "pruned" field.</summary>
  public const int PrunedFieldNumber = 6;
  /// <summary>
  /// Follows the same presence rule as metrics_: null is absent, and any non-null instance is
  /// serialized.
  /// </summary>
  private global::PB.Failures.MetricsContext.Types.Pruned pruned_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PB.Failures.MetricsContext.Types.Pruned Pruned {
    get { return pruned_; }
    set {
      pruned_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MetricsContext);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MetricsContext other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The enum and integers are compared directly. object.Equals on the nested messages treats two
    // nulls as equal, but a null against an empty message as different.
    if (State != other.State) return false;
    if (SnapshotId != other.SnapshotId) return false;
    if (CapturedAt != other.CapturedAt) return false;
    if (Size != other.Size) return false;
    if (!object.Equals(Metrics, other.Metrics)) return false;
    if (!object.Equals(Pruned, other.Pruned)) return false;
    // Unknown fields count toward equality, so two messages with the same known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each field at its default is skipped and the rest are XORed together, so two messages that
    // Equals calls equal always produce the same hash.
    if (State != global::PB.Failures.MetricsContext.Types.State.None) hash ^= State.GetHashCode();
    if (SnapshotId != 0UL) hash ^= SnapshotId.GetHashCode();
    if (CapturedAt != 0L) hash ^= CapturedAt.GetHashCode();
    if (Size != 0UL) hash ^= Size.GetHashCode();
    if (metrics_ != null) hash ^= Metrics.GetHashCode();
    if (pruned_ != null) hash ^= Pruned.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics and logging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left by three, ORed with the wire type. State is field
    // 1 as a varint, so 1<<3|0 = 8; Metrics is field 5, length-delimited, so 5<<3|2 = 42. Fields
    // go out in ascending number order, and any field at its default is left out.
    if (State != global::PB.Failures.MetricsContext.Types.State.None) {
      output.WriteRawTag(8);
      output.WriteEnum((int) State);
    }
    if (SnapshotId != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(SnapshotId);
    }
    if (CapturedAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(CapturedAt);
    }
    if (Size != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(Size);
    }
    if (metrics_ != null) {
      output.WriteRawTag(42);
      // WriteMessage puts the nested message's length in front of it, so the nested CalculateSize
      // must match what its own writer emits.
      output.WriteMessage(Metrics);
    }
    if (pruned_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Pruned);
    }
    if (_unknownFields != null) {
      // Unrecognised fields read earlier are appended after the known ones, so they are kept
      // through re-serialization.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field for field, because length prefixes of enclosing messages
    // are taken from this result.
    int size = 0;
    if (State != global::PB.Failures.MetricsContext.Types.State.None) {
      // Every field number here is below 16, so each tag fits in one varint byte, hence the 1 +.
      // For example, SnapshotId = 300 needs a two-byte varint, giving 3 bytes for that field.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (SnapshotId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SnapshotId);
    }
    if (CapturedAt != 0L) {
      // A negative CapturedAt is sign-extended to 64 bits, so it costs a ten-byte varint plus the
      // tag, eleven bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CapturedAt);
    }
    if (Size != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
    }
    if (metrics_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metrics);
    }
    if (pruned_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pruned);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MetricsContext other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default scalars overwrite, so a merge can set a field but never clear it back to
    // None or 0.
    if (other.State != global::PB.Failures.MetricsContext.Types.State.None) {
      State = other.State;
    }
    if (other.SnapshotId != 0UL) {
      SnapshotId = other.SnapshotId;
    }
    if (other.CapturedAt != 0L) {
      CapturedAt = other.CapturedAt;
    }
    if (other.Size != 0UL) {
      Size = other.Size;
    }
    // A present nested message is merged field by field into this one, after creating an empty
    // target if needed, instead of taking other's reference; this keeps other's instance unshared.
    if (other.metrics_ != null) {
      if (metrics_ == null) {
        Metrics = new global::PB.Metrics.MetricsMessage();
      }
      Metrics.MergeFrom(other.Metrics);
    }
    if (other.pruned_ != null) {
      if (pruned_ == null) {
        Pruned = new global::PB.Failures.MetricsContext.Types.Pruned();
      }
      Pruned.MergeFrom(other.Pruned);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through the buffer-based reader to InternalMergeFrom below. It merges into the
    // existing values instead of starting from a fresh object.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-delimited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this type doesn't recognise are kept in _unknownFields instead of raising an
          // error. This includes a known field number that arrives with another wire type, such as
          // tag 10 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw integer is cast without a range check, so a value beyond the five declared
          // members is kept as-is and written back unchanged.
          State = (global::PB.Failures.MetricsContext.Types.State) input.ReadEnum();
          break;
        }
        case 16: {
          SnapshotId = input.ReadUInt64();
          break;
        }
        case 24: {
          CapturedAt = input.ReadInt64();
          break;
        }
        case 32: {
          Size = input.ReadUInt64();
          break;
        }
        case 42: {
          // If field 5 appears more than once in the input, later copies merge into the same
          // Metrics instead of replacing it, while scalars simply take the last value read.
          if (metrics_ == null) {
            Metrics = new global::PB.Metrics.MetricsMessage();
          }
          input.ReadMessage(Metrics);
          break;
        }
        case 50: {
          if (pruned_ == null) {
            Pruned = new global::PB.Failures.MetricsContext.Types.Pruned();
          }
          input.ReadMessage(Pruned);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the MetricsContext message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Zero is None, the value an unset State field reads as. The attribute on each member keeps
    /// its schema name for reflection and JSON output.
    /// </summary>
    public enum State {
      [pbr::OriginalName("NONE")] None = 0,
      [pbr::OriginalName("CAPTURED")] Captured = 1,
      [pbr::OriginalName("EVICTED")] Evicted = 2,
      [pbr::OriginalName("TOO_LARGE")] TooLarge = 3,
      [pbr::OriginalName("DISABLED")] Disabled = 4,
    }

    public sealed partial class Pruned : pb::IMessage<Pruned>
        , pb::IBufferMessage  {
      /// <summary>
      /// Pruned keeps its own unknown-field set, separate from the outer message's.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Pruned> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Its descriptor is the first nested type of MetricsContext's descriptor, so it depends on
        // the same schema ordering.
        get { return global::PB.Failures.MetricsContext.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Pruned() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Pruned(Pruned other) : this() {
        // Integers and the string reference are copied directly, which is enough because strings
        // are immutable. Both repeated fields are cloned, so editing one list doesn't change the
        // other.
        rules_ = other.rules_;
        zeros_ = other.zeros_;
        empty_ = other.empty_;
        duplicates_ = other.duplicates_;
        collapsed_ = other.collapsed_.Clone();
        patterns_ = other.patterns_.Clone();
        excluded_ = other.excluded_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Pruned Clone() {
        return new Pruned(this);
      }

      /// <summary>Field number for the "rules" field.</summary>
      public const int RulesFieldNumber = 1;
      /// <summary>
      /// Starts as an empty string rather than null; empty is the unset value and is never written.
      /// </summary>
      private string rules_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Rules {
        get { return rules_; }
        set {
          // Null is rejected with an ArgumentNullException, which keeps the non-null invariant
          // that the Length checks below rely on.
          rules_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "zeros" field.</summary>
      public const int ZerosFieldNumber = 2;
      private ulong zeros_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ulong Zeros {
        get { return zeros_; }
        set {
          zeros_ = value;
        }
      }

      /// <summary>Field number for the "empty" field.</summary>
      public const int EmptyFieldNumber = 3;
      private ulong empty_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ulong Empty {
        get { return empty_; }
        set {
          empty_ = value;
        }
      }

      /// <summary>Field number for the "duplicates" field.</summary>
      public const int DuplicatesFieldNumber = 4;
      private ulong duplicates_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ulong Duplicates {
        get { return duplicates_; }
        set {
          duplicates_ = value;
        }
      }

      /// <summary>Field number for the "collapsed" field.</summary>
      public const int CollapsedFieldNumber = 5;
      /// <summary>
      /// Codec for repeated field 5: each element is written with tag 42 (5&lt;&lt;3|2) and its own
      /// length prefix, and parsed with KeyValue.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::PB.Common.KeyValue> _repeated_collapsed_codec
          = pb::FieldCodec.ForMessage(42, global::PB.Common.KeyValue.Parser);
      /// <summary>
      /// The list is readonly and exposed without a setter, so callers change its contents but
      /// never the list itself, and it is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::PB.Common.KeyValue> collapsed_ = new pbc::RepeatedField<global::PB.Common.KeyValue>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::PB.Common.KeyValue> Collapsed {
        get { return collapsed_; }
      }

      /// <summary>Field number for the "patterns" field.</summary>
      public const int PatternsFieldNumber = 6;
      /// <summary>
      /// Strings can't be packed, so every element of field 6 gets its own tag 50 (6&lt;&lt;3|2).
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_patterns_codec
          = pb::FieldCodec.ForString(50);
      private readonly pbc::RepeatedField<string> patterns_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<string> Patterns {
        get { return patterns_; }
      }

      /// <summary>Field number for the "excluded" field.</summary>
      public const int ExcludedFieldNumber = 7;
      private ulong excluded_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ulong Excluded {
        get { return excluded_; }
        set {
          excluded_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Pruned);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Pruned other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings compare by value with the != operator, not by reference.
        if (Rules != other.Rules) return false;
        if (Zeros != other.Zeros) return false;
        if (Empty != other.Empty) return false;
        if (Duplicates != other.Duplicates) return false;
        // Repeated fields are compared element by element, in order, so the same entries in a
        // different order make the messages unequal.
        if(!collapsed_.Equals(other.collapsed_)) return false;
        if(!patterns_.Equals(other.patterns_)) return false;
        if (Excluded != other.Excluded) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Rules.Length != 0) hash ^= Rules.GetHashCode();
        if (Zeros != 0UL) hash ^= Zeros.GetHashCode();
        if (Empty != 0UL) hash ^= Empty.GetHashCode();
        if (Duplicates != 0UL) hash ^= Duplicates.GetHashCode();
        // Repeated fields are hashed whether or not they are empty, unlike the scalars.
        hash ^= collapsed_.GetHashCode();
        hash ^= patterns_.GetHashCode();
        if (Excluded != 0UL) hash ^= Excluded.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Rules is field 1, length-delimited: 1<<3|2 = 10. An empty string is skipped, just as a
        // zero count is.
        if (Rules.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Rules);
        }
        if (Zeros != 0UL) {
          output.WriteRawTag(16);
          output.WriteUInt64(Zeros);
        }
        if (Empty != 0UL) {
          output.WriteRawTag(24);
          output.WriteUInt64(Empty);
        }
        if (Duplicates != 0UL) {
          output.WriteRawTag(32);
          output.WriteUInt64(Duplicates);
        }
        // Repeated fields write nothing when empty, so they need no guard. They sit between
        // Duplicates and Excluded to keep the fields in ascending order.
        collapsed_.WriteTo(ref output, _repeated_collapsed_codec);
        patterns_.WriteTo(ref output, _repeated_patterns_codec);
        if (Excluded != 0UL) {
          // Excluded is field 7 as a varint: 7<<3|0 = 56.
          output.WriteRawTag(56);
          output.WriteUInt64(Excluded);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Rules.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Rules);
        }
        if (Zeros != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Zeros);
        }
        if (Empty != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Empty);
        }
        if (Duplicates != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Duplicates);
        }
        // Each repeated field adds a tag byte per element plus that element's encoded size, using
        // the same codecs as the writer.
        size += collapsed_.CalculateSize(_repeated_collapsed_codec);
        size += patterns_.CalculateSize(_repeated_patterns_codec);
        if (Excluded != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Excluded);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Pruned other) {
        if (other == null) {
          return;
        }
        // As in the outer merge, only a non-empty string or a nonzero count overwrites the current
        // value.
        if (other.Rules.Length != 0) {
          Rules = other.Rules;
        }
        if (other.Zeros != 0UL) {
          Zeros = other.Zeros;
        }
        if (other.Empty != 0UL) {
          Empty = other.Empty;
        }
        if (other.Duplicates != 0UL) {
          Duplicates = other.Duplicates;
        }
        // Repeated fields are appended, not replaced: merging a source with two patterns into a
        // message holding three leaves five.
        collapsed_.Add(other.collapsed_);
        patterns_.Add(other.patterns_);
        if (other.Excluded != 0UL) {
          Excluded = other.Excluded;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A later field 1 in the same input replaces the earlier string.
              Rules = input.ReadString();
              break;
            }
            case 16: {
              Zeros = input.ReadUInt64();
              break;
            }
            case 24: {
              Empty = input.ReadUInt64();
              break;
            }
            case 32: {
              Duplicates = input.ReadUInt64();
              break;
            }
            case 42: {
              // AddEntriesFrom appends each occurrence, so elements spread across the input
              // collect in the order they arrive.
              collapsed_.AddEntriesFrom(ref input, _repeated_collapsed_codec);
              break;
            }
            case 50: {
              patterns_.AddEntriesFrom(ref input, _repeated_patterns_codec);
              break;
            }
            case 56: {
              Excluded = input.ReadUInt64();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Declared after the members that use it. Static readonly fields are initialised before the
      /// type is first used, so Parser never returns null.
      /// </summary>
      private static readonly pb::MessageParser<Pruned> _parser = new pb::MessageParser<Pruned>(() => new Pruned());
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
