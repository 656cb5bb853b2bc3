/*
 * Checks protobuf runtime behaviour of the generated types beyond plain round trips. It covers
 * merging, deep cloning, equality, keeping unknown fields and undeclared enum numbers, null
 * rejection, truncated input, and whether generated constants agree with descriptors. Most tests
 * use MetricsContext, built fresh by NewContext, and some reuse the builders from JobTests. Raw
 * inputs come from the Write helper, so fields outside the schema can be placed on the wire.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PB.Commands;
using PB.Common;
using PB.Failures;
using PB.Metrics;
using PB.Storage;
using Xunit;
using Pruned = PB.Failures.MetricsContext.Types.Pruned;
using State = PB.Failures.MetricsContext.Types.State;

namespace PB.Tests;

public class RuleTests {
  /// <summary>
  /// The value is derived from the key, so Kv("cpu") gives key cpu and value cpu-v, and entries
  /// differ by key alone.
  /// </summary>
  static KeyValue Kv(string key) => new KeyValue { Key = key, Value = key + "-v" };

  /// <summary>
  /// Returns a new instance on every call, so tests can compare a mutated instance against an
  /// untouched one.
  /// </summary>
  static MetricsContext NewContext() => new MetricsContext {
    State = State.Captured, SnapshotId = 5, Size = 10,
    Metrics = new MetricsMessage { Metrics = { Kv("cpu") } },
    Pruned = new Pruned { Rules = "default", Zeros = 1, Collapsed = { Kv("disk.*") }, Patterns = { "disk.*" } },
  };

  [Fact]
  public void MetricsContextMergeKeepsSetFieldsMergesNestedAndAppendsRepeated() {
    var target = NewContext();
    // Here State, SnapshotId, Size and Rules stay at their defaults, so the merge must keep the
    // target's values for them. CapturedAt, Empty and the repeated fields are what add to the
    // target.
    var other = new MetricsContext {
      CapturedAt = 7,
      Metrics = new MetricsMessage { Metrics = { Kv("mem") } },
      Pruned = new Pruned { Empty = 2, Collapsed = { Kv("net.*") }, Patterns = { "net.*" } },
    };
    // Parsing the two encodings concatenated is the wire-level form of a merge, and the result
    // must equal what MergeFrom produces below.
    var wire = MetricsContext.Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());
    target.MergeFrom(other);

    Assert.Equal(State.Captured, target.State);
    Assert.Equal(5ul, target.SnapshotId);
    Assert.Equal(7, target.CapturedAt);
    Assert.Equal(10ul, target.Size);
    // Repeated fields append in order: the target's cpu comes first, then other's mem.
    Assert.Equal(new[] { "cpu", "mem" }, target.Metrics.Metrics.Select(m => m.Key));
    Assert.Equal("default", target.Pruned.Rules);
    Assert.Equal(1ul, target.Pruned.Zeros);
    Assert.Equal(2ul, target.Pruned.Empty);
    Assert.Equal(new[] { "disk.*", "net.*" }, target.Pruned.Collapsed.Select(c => c.Key));
    Assert.Equal(new[] { "disk.*", "net.*" }, target.Pruned.Patterns);
    Assert.Equal(target, wire);

    var empty = new MetricsContext();
    // Merging into a blank context copies the nested messages instead of sharing other's
    // instances, which the NotSame checks confirm.
    empty.MergeFrom(other);
    Assert.Equal(other, empty);
    Assert.NotSame(other.Metrics, empty.Metrics);
    Assert.NotSame(other.Pruned, empty.Pruned);
  }

  [Fact]
  public void MetricsContextCloneIsDeep() {
    var original = NewContext();
    // The edits below reach into nested messages, repeated lists and list elements, and the
    // original must still equal a fresh NewContext afterwards.
    var clone = original.Clone();
    Assert.Equal(original, clone);

    clone.Metrics.Metrics.Add(Kv("mem"));
    clone.Pruned.Collapsed[0].Value = "changed";
    clone.Pruned.Patterns.Add("net.*");
    Assert.Equal(NewContext(), original);
    Assert.NotEqual(original, clone);
  }

  [Fact]
  public void MetricsContextEqualsTellsUnsetFromEmptyAndKeepsOrder() {
    var unset = new MetricsContext();
    // An empty but present Metrics message differs from an absent one, both in equality and on the
    // wire.
    var empty = new MetricsContext { Metrics = new MetricsMessage() };
    Assert.NotEqual(unset, empty);
    Assert.Empty(unset.ToByteArray());
    // The two bytes are the Metrics field's tag followed by a zero length. Parsing them gives back
    // a non-null Metrics.
    Assert.Equal(new byte[] { 42, 0 }, empty.ToByteArray());
    Assert.NotNull(MetricsContext.Parser.ParseFrom(empty.ToByteArray()).Metrics);

    var ab = new Pruned { Patterns = { "a", "b" } };
    var ba = new Pruned { Patterns = { "b", "a" } };
    // Repeated fields compare by order, so the same patterns in another order are unequal.
    Assert.NotEqual(ab, ba);
    Assert.Equal(ab, ab.Clone());
    Assert.Equal(ab.GetHashCode(), ab.Clone().GetHashCode());
  }

  /// <summary>
  /// Flush is needed before reading the stream, because CodedOutputStream buffers and the array
  /// would otherwise miss the tail.
  /// </summary>
  static byte[] Write(Action<CodedOutputStream> write) {
    var stream = new MemoryStream();
    var output = new CodedOutputStream(stream);
    write(output);
    output.Flush();
    return stream.ToArray();
  }

  [Fact]
  public void UnknownFieldsSurviveParseAndWrite() {
    // A varint under field 99 serves as the unknown field, embedded inside the Pruned bytes and
    // later appended to a query request.
    var newer = Write(o => { o.WriteTag(99, WireFormat.WireType.Varint); o.WriteInt64(5); });
    var pruned = Write(o => { o.WriteTag(1, WireFormat.WireType.LengthDelimited); o.WriteString("r"); }).Concat(newer).ToArray();
    // Known fields come first and unknown ones last, matching the order in which the message
    // writes them back, so reserializing can reproduce the input byte for byte.
    var bytes = Write(o => {
      o.WriteTag(1, WireFormat.WireType.Varint); o.WriteEnum(1);
      o.WriteTag(6, WireFormat.WireType.LengthDelimited); o.WriteBytes(ByteString.CopyFrom(pruned));
      o.WriteTag(20, WireFormat.WireType.LengthDelimited); o.WriteString("newer");
      // A known number with another wire type is kept as unknown too.
      o.WriteTag(1, WireFormat.WireType.LengthDelimited); o.WriteString("ab");
    });

    var context = MetricsContext.Parser.ParseFrom(bytes);
    Assert.Equal(State.Captured, context.State);
    Assert.Equal("r", context.Pruned.Rules);
    // Identical bytes show that the unknown fields, both at top level and inside Pruned, were kept
    // and written back.
    Assert.Equal(bytes, context.ToByteArray());
    // Unknown fields take part in equality, so a message holding only the known values is unequal.
    Assert.NotEqual(new MetricsContext { State = State.Captured, Pruned = new Pruned { Rules = "r" } }, context);

    var request = new QueryRequestMessage { Payload = { new QueryRequestMessage.Types.Request { Id = 1 } } }.ToByteArray().Concat(newer).ToArray();
    Assert.Equal(request, QueryRequestMessage.Parser.ParseFrom(request).ToByteArray());
  }

  [Fact]
  public void EnumNumberOutsideDeclaredValuesRoundTrips() {
    // An enum number with no declared name keeps its number through serialization and parsing.
    var context = MetricsContext.Parser.ParseFrom(new MetricsContext { State = (State) 9 }.ToByteArray());
    Assert.Equal(9, (int) context.State);
    var response = new QueryResponseMessage.Types.Response { Result = (ResultCode) 7 };
    Assert.Equal(7, (int) QueryResponseMessage.Types.Response.Parser.ParseFrom(response.ToByteArray()).Result);
  }

  [Fact]
  public void PrunedRulesRejectsNull() {
    var pruned = new Pruned { Rules = "kept" };
    // The generated setter throws on null and leaves the previous value in place.
    Assert.Throws<ArgumentNullException>(() => pruned.Rules = null);
    Assert.Equal("kept", pruned.Rules);
  }

  [Fact]
  public void TruncatedInputThrows() {
    var context = NewContext().ToByteArray();
    // Dropping the last byte leaves the final field incomplete, and the parser reports this
    // instead of returning a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => MetricsContext.Parser.ParseFrom(context.Take(context.Length - 1).ToArray()));
    var message = new FailuresResponseMessage { Header = JobTests.NewHeader() };
    message.Payload.Add(new FailuresResponseMessage.Types.Response { Entries = { new FailedCheck { Response = JobTests.NewResponse(1), Context = NewContext() } } });
    var bytes = message.ToByteArray();
    // Cutting the failures message in half ends the input inside nested messages.
    Assert.Throws<InvalidProtocolBufferException>(() => FailuresResponseMessage.Parser.ParseFrom(bytes.Take(bytes.Length / 2).ToArray()));
  }

  /// <summary>
  /// Flattens descriptors depth-first, listing each parent before its nested types, through every
  /// nesting level.
  /// </summary>
  static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> messages) =>
    messages.SelectMany(m => WithNested(m.NestedTypes).Prepend(m));

  [Fact]
  public void GeneratedFieldNumbersAgreeWithCommittedDescriptors() {
    var files = new[] { PluginReflection.Descriptor, FailuresReflection.Descriptor, StorageReflection.Descriptor };
    var messages = WithNested(files.SelectMany(f => f.MessageTypes)).ToList();
    // The count pins the total number of message types across the three files, nested ones
    // included, so adding or removing one changes it.
    Assert.Equal(36, messages.Count);
    foreach (var message in messages) {
      // Reads the static Descriptor property by reflection; it must be the very instance that the
      // file descriptor lists.
      var descriptor = (MessageDescriptor) message.ClrType.GetProperty("Descriptor").GetValue(null);
      Assert.Same(message, descriptor);
      foreach (var field in message.Fields.InDeclarationOrder()) {
        // Each generated class must expose a constant named after the property plus FieldNumber,
        // and its value must equal the descriptor's field number.
        var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber");
        Assert.True(constant != null, $"{message.FullName}.{field.Name} has no field number constant");
        Assert.Equal(field.FieldNumber, (int) constant.GetValue(null));
      }
    }
  }
}
