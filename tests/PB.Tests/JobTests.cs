/*
 * Round-trips the command, submit, event, schedule, failure and storage messages through the
 * binary wire format and checks that nothing is lost. Each test builds a populated message, often
 * with the shared NewHeader and NewResponse builders, passes it to RoundTrip, and then asserts on
 * single fields of the parsed copy. RoundTrip also walks the encoded bytes against the message
 * descriptor, so a field written under a number or wire type the descriptor does not declare fails
 * before parsing. The last test checks proto import lists, a shared nested type and the JSON text
 * that ToString produces.
 */
using System.Linq;
using System.Text.Json;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PB.Commands;
using PB.Common;
using PB.Diagnostics;
using PB.Failures;
using PB.Metrics;
using PB.Registry;
using PB.Storage;
using Xunit;
using StorageTypes = PB.Storage.Storage.Types;

namespace PB.Tests;

public class JobTests {
  /// <summary>
  /// Serializes the message, checks its bytes against the descriptor, parses them back and requires
  /// value equality with the input. It returns the parsed copy so that callers assert on decoded
  /// data rather than on the object they built.
  /// </summary>
  internal static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T> {
    var bytes = message.ToByteString();
    AssertWireMatches(message.Descriptor, bytes);
    var back = parser.ParseFrom(bytes);
    Assert.Equal(message, back);
    return back;
  }

  // Walks the bytes by the committed descriptor: each tag must be a field it declares, with that field's wire type.
  static void AssertWireMatches(MessageDescriptor descriptor, ByteString bytes) {
    // Reading starts at the first byte. For nested messages the caller passes only the embedded
    // message's bytes, so each level is checked against its own descriptor.
    var input = bytes.CreateCodedInput();
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      var field = descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
      Assert.True(field != null, $"{descriptor.FullName} declares no field {WireFormat.GetTagFieldNumber(tag)}");
      // Maps the declared field type to the wire type it must arrive with: messages, strings and
      // bytes are length-delimited, doubles are fixed 64-bit, and everything else is expected as a
      // varint.
      var expected = field.FieldType switch {
        FieldType.Message or FieldType.String or FieldType.Bytes => WireFormat.WireType.LengthDelimited,
        FieldType.Double => WireFormat.WireType.Fixed64,
        _ => WireFormat.WireType.Varint,
      };
      Assert.Equal(expected, WireFormat.GetTagWireType(tag));
      if (field.FieldType == FieldType.Message) {
        // ReadBytes consumes the length prefix and returns just the embedded payload, which is
        // then checked recursively against the nested descriptor.
        AssertWireMatches(field.MessageType, input.ReadBytes());
      } else {
        // Non-message values are only skipped here; their content is checked later by the parse
        // and the equality test in RoundTrip.
        input.SkipLastField();
      }
    }
  }

  /// <summary>
  /// Builds a header that fills every kind of field it has: plain strings, repeated key-value
  /// metadata, repeated tags and nested hosts. Every message that embeds it therefore exercises all
  /// of those encodings.
  /// </summary>
  internal static Header NewHeader() {
    var host = new Host { Id = "h1", Address = "db.local" };
    host.Metadata.Add(new KeyValue { Key = "rack", Value = "r2" });
    host.Tags.Add(new[] { "linux", "prod" });
    var header = new Header {
      SourceId = "src", SenderId = "snd", RecipientId = "rcp", DestinationId = "dst", MessageId = "m-1",
    };
    header.Metadata.Add(new[] { new KeyValue { Key = "a", Value = "1" }, new KeyValue { Key = "b", Value = "2" } });
    header.Tags.Add(new[] { "t1", "t2" });
    // The second host carries only an Id, so a nested message whose fields are mostly default is
    // also encoded and compared.
    header.Hosts.Add(new[] { host, new Host { Id = "h2" } });
    return header;
  }

  /// <summary>
  /// Builds one check result with arguments, raw bytes, a non-default result code and two lines.
  /// The first line holds four performance entries, each with a different value kind, and Query
  /// reads them back by position.
  /// </summary>
  internal static QueryResponseMessage.Types.Response NewResponse(int id) {
    var response = new QueryResponseMessage.Types.Response {
      Id = id, Source = "disk", Command = "check_disk", Alias = "var", Result = ResultCode.Critical,
      Data = ByteString.CopyFrom(1, 2, 3),
    };
    response.Arguments.Add(new[] { "-w", "80" });
    var line = new QueryResponseMessage.Types.Response.Types.Line { Message = "/var 96%" };
    line.Perf.Add(new PerformanceData {
      Alias = "used",
      IntValue = new PerformanceData.Types.IntValue { Value = 96, Unit = "%", Warning = 80, Critical = 95, Minimum = 0, Maximum = 100 },
    });
    // This float entry sets only some of its limits and leaves Critical and Minimum at their
    // defaults.
    line.Perf.Add(new PerformanceData { Alias = "load", FloatValue = new PerformanceData.Types.FloatValue { Value = 1.5, Unit = "", Warning = 4.25, Maximum = 8 } });
    line.Perf.Add(new PerformanceData { Alias = "state", StringValue = new PerformanceData.Types.StringValue { Value = "degraded" } });
    line.Perf.Add(new PerformanceData { Alias = "up", BoolValue = new PerformanceData.Types.BoolValue { Value = true } });
    response.Lines.Add(new[] { line, new QueryResponseMessage.Types.Response.Types.Line { Message = "second" } });
    return response;
  }

  [Fact]
  public void Query() {
    var request = new QueryRequestMessage { Header = NewHeader() };
    // The first request fills every request field, with the repeated arguments given through a
    // collection initializer. The second sets only Id and Command.
    request.Payload.Add(new QueryRequestMessage.Types.Request { Id = 1, Target = "db", Command = "check_disk", Alias = "var", Arguments = { "-w", "80" } });
    request.Payload.Add(new QueryRequestMessage.Types.Request { Id = 2, Command = "check_load" });
    var requestBack = RoundTrip(request, QueryRequestMessage.Parser);
    Assert.Equal("db", requestBack.Payload[0].Target);
    Assert.Equal(new[] { "-w", "80" }, requestBack.Payload[0].Arguments);
    Assert.Equal("db.local", requestBack.Header.Hosts[0].Address);
    Assert.Equal("m-1", requestBack.Header.MessageId);

    var response = new QueryResponseMessage { Header = NewHeader() };
    response.Payload.Add(new[] { NewResponse(1), NewResponse(2) });
    // Two responses are sent but only the first is inspected, because the equality check inside
    // RoundTrip already covers the second.
    var back = RoundTrip(response, QueryResponseMessage.Parser).Payload[0];
    Assert.Equal(ResultCode.Critical, back.Result);
    Assert.Equal(new byte[] { 1, 2, 3 }, back.Data.ToByteArray());
    // Perf indexes follow the insertion order in NewResponse: 0 is the int entry, 1 is the float
    // entry and 3 is the bool entry.
    Assert.Equal(95, back.Lines[0].Perf[0].IntValue.Critical);
    Assert.Equal(4.25, back.Lines[0].Perf[1].FloatValue.Warning);
    Assert.True(back.Lines[0].Perf[3].BoolValue.Value);
  }

  [Fact]
  public void Execute() {
    var request = new ExecuteRequestMessage { Header = NewHeader() };
    request.Payload.Add(new ExecuteRequestMessage.Types.Request { Id = 3, Command = "reload", Arguments = { "all", "now" } });
    request.Payload.Add(new ExecuteRequestMessage.Types.Request { Id = 4, Command = "version" });
    Assert.Equal("all", RoundTrip(request, ExecuteRequestMessage.Parser).Payload[0].Arguments[0]);

    var response = new ExecuteResponseMessage { Header = NewHeader() };
    // Data is built from UTF-8 text so that it can be read back with ToStringUtf8.
    response.Payload.Add(new ExecuteResponseMessage.Types.Response {
      Id = 3, Command = "reload", Arguments = { "all" }, Result = ResultCode.Unknown, Message = "reloaded", Data = ByteString.CopyFromUtf8("ok"),
    });
    // A sparse second response checks that mostly default items still round-trip.
    response.Payload.Add(new ExecuteResponseMessage.Types.Response { Id = 4, Message = "1.0" });
    var back = RoundTrip(response, ExecuteResponseMessage.Parser).Payload[0];
    Assert.Equal(ResultCode.Unknown, back.Result);
    Assert.Equal("reloaded", back.Message);
    Assert.Equal("ok", back.Data.ToStringUtf8());
  }

  [Fact]
  public void Submit() {
    var request = new SubmitRequestMessage { Header = NewHeader(), Channel = "nsca" };
    // The submit request carries full check results as its payload, the same Response type that
    // the query reply uses.
    request.Payload.Add(new[] { NewResponse(1), NewResponse(2) });
    var requestBack = RoundTrip(request, SubmitRequestMessage.Parser);
    Assert.Equal("nsca", requestBack.Channel);
    Assert.Equal(2, requestBack.Payload[1].Id);

    var response = new SubmitResponseMessage { Header = NewHeader() };
    // Result here is a nested Result message with its own code and message, unlike the enum Result
    // on query responses.
    response.Payload.Add(new SubmitResponseMessage.Types.Response { Id = 1, Command = "check_disk", Result = new Result { Code = ResultCode.Warning, Message = "queued" } });
    response.Payload.Add(new SubmitResponseMessage.Types.Response { Id = 2, Command = "check_load" });
    var back = RoundTrip(response, SubmitResponseMessage.Parser);
    Assert.Equal("queued", back.Payload[0].Result.Message);
    Assert.Equal(ResultCode.Warning, back.Payload[0].Result.Code);
  }

  [Fact]
  public void Event() {
    var message = new EventMessage { Header = NewHeader() };
    // Data on an event is a repeated key-value list. Reading index 1 back also confirms that the
    // order is preserved.
    message.Payload.Add(new EventMessage.Types.Request {
      Event = "service.stopped", Arguments = { "nginx", "exit=1" },
      Data = { new KeyValue { Key = "pid", Value = "42" }, new KeyValue { Key = "user", Value = "www" } },
    });
    message.Payload.Add(new EventMessage.Types.Request { Event = "service.started" });
    var back = RoundTrip(message, EventMessage.Parser).Payload[0];
    Assert.Equal("service.stopped", back.Event);
    Assert.Equal("www", back.Data[1].Value);
  }

  [Fact]
  public void ScheduleNotification() {
    var message = new ScheduleNotificationMessage { Header = NewHeader() };
    // An Id of 1L << 40 (1099511627776) needs more than 32 bits, so the assertion confirms that
    // the field carries a 64-bit value end to end.
    message.Payload.Add(new ScheduleNotificationMessage.Types.Request {
      Id = 1L << 40, PluginId = 7,
      Info = new Information { Title = "disk", Description = "disk check" },
      Schedule = new Schedule { Id = "s1", Interval = "5m" },
    });
    message.Payload.Add(new ScheduleNotificationMessage.Types.Request { Id = 2, PluginId = 8 });
    var back = RoundTrip(message, ScheduleNotificationMessage.Parser).Payload[0];
    Assert.Equal(1L << 40, back.Id);
    Assert.Equal("disk check", back.Info.Description);
    Assert.Equal("5m", back.Schedule.Interval);
  }

  [Fact]
  public void FailureHistory() {
    var request = new FailuresRequestMessage { Header = NewHeader() };
    // Command is a nested enum. The first request sets every field, and the second uses Clear with
    // everything else left at its default.
    request.Payload.Add(new FailuresRequestMessage.Types.Request {
      Id = 1, Command = FailuresRequestMessage.Types.Request.Types.Command.Get, Since = 10, Limit = 50, IncludeContext = true, Index = 12,
    });
    request.Payload.Add(new FailuresRequestMessage.Types.Request { Id = 2, Command = FailuresRequestMessage.Types.Request.Types.Command.Clear });
    var requestBack = RoundTrip(request, FailuresRequestMessage.Parser);
    Assert.True(requestBack.Payload[0].IncludeContext);
    Assert.Equal(FailuresRequestMessage.Types.Request.Types.Command.Clear, requestBack.Payload[1].Command);

    // The metrics context sets a negative CapturedAt, and its Pruned part fills every counter plus
    // the repeated collapsed entries and patterns.
    var context = new MetricsContext {
      State = MetricsContext.Types.State.Captured, SnapshotId = 5, CapturedAt = -1, Size = 300,
      Metrics = new MetricsMessage { Metrics = { new KeyValue { Key = "cpu", Value = "97" }, new KeyValue { Key = "mem", Value = "40" } } },
      Pruned = new MetricsContext.Types.Pruned {
        Rules = "default", Zeros = 1, Empty = 2, Duplicates = 3, Excluded = 4,
        Collapsed = { new KeyValue { Key = "disk.*", Value = "12" }, new KeyValue { Key = "net.*", Value = "3" } },
        Patterns = { "disk.*", "net.*" },
      },
    };
    // The diagnostics context uses a different state and a snapshot made of repeated text rows.
    var diagnostics = new DiagnosticsContext {
      State = DiagnosticsContext.Types.State.TooLarge, SnapshotId = 6, CapturedAt = 99, Size = 2,
      Snapshot = new DiagnosticsMessage { Rows = { "row one", "row two" } },
    };
    // Every scalar on the failures response is set, so a mistyped or misnumbered field shows up in
    // the wire walk or in the equality check.
    var response = new FailuresResponseMessage.Types.Response {
      Id = 1, Result = new Result { Code = ResultCode.Ok, Message = "2 entries" }, Enabled = true, MaxEntries = 100,
      ArgumentsRecorded = true, Statuses = "critical,warning", LastIndex = 12, Dropped = 1, Removed = 2, CaptureMetrics = true,
      ContextBudget = 4096, ContextBytesUsed = 512, MaxContextSize = 1024, ArgumentsMode = "redacted", CaptureDiagnostics = true, DiagnosticsRows = 20,
    };
    // The first entry nests a full check result, a metrics context and a diagnostics context,
    // making it the deepest message in these tests; the second entry is nearly empty.
    response.Entries.Add(new FailedCheck { Index = 11, Timestamp = 1000, Subject = "check_disk", Depth = 1, Response = NewResponse(1), Context = context, Diagnostics = diagnostics });
    response.Entries.Add(new FailedCheck { Index = 12, Subject = "check_load" });
    var message = new FailuresResponseMessage { Header = NewHeader() };
    message.Payload.Add(response);
    var back = RoundTrip(message, FailuresResponseMessage.Parser).Payload[0];
    Assert.Equal(20u, back.DiagnosticsRows);
    Assert.Equal("redacted", back.ArgumentsMode);
    var entry = back.Entries[0];
    // Getting -1 back unchanged shows that the sign survived encoding.
    Assert.Equal(-1, entry.Context.CapturedAt);
    Assert.Equal("mem", entry.Context.Metrics.Metrics[1].Key);
    Assert.Equal(new[] { "disk.*", "net.*" }, entry.Context.Pruned.Patterns);
    Assert.Equal(4ul, entry.Context.Pruned.Excluded);
    Assert.Equal("row two", entry.Diagnostics.Snapshot.Rows[1]);
    Assert.Equal("check_disk", entry.Response.Command);
  }

  [Fact]
  public void StoragePutAndGet() {
    // One entry value is reused in a put request, a get response and a standalone Block, so the
    // same nested message is encoded in three places.
    var entry = new StorageTypes.Entry { Context = "plugin", Key = "last", Value = "42", BinaryData = true, PrivateData = true };
    // Storage messages are built without a header.
    var request = new StorageRequestMessage();
    request.Payload.Add(new StorageRequestMessage.Types.Request {
      Id = 1, PluginId = 3, Put = new StorageRequestMessage.Types.Request.Types.Put { Entry = entry, Flush = true },
    });
    request.Payload.Add(new StorageRequestMessage.Types.Request {
      Id = 2, PluginId = 3, Get = new StorageRequestMessage.Types.Request.Types.Get { Context = "plugin", Key = "last" },
    });
    var requestBack = RoundTrip(request, StorageRequestMessage.Parser);
    Assert.True(requestBack.Payload[0].Put.Flush);
    Assert.True(requestBack.Payload[0].Put.Entry.PrivateData);
    Assert.Equal("last", requestBack.Payload[1].Get.Key);

    var response = new StorageResponseMessage();
    // The put response carries an Error text alongside an Ok result code. The test only checks
    // that both travel as they were set.
    response.Payload.Add(new StorageResponseMessage.Types.Response {
      Id = 1, Result = new Result { Code = ResultCode.Ok },
      Put = new StorageResponseMessage.Types.Response.Types.Put { Context = "plugin", Key = "last", Error = "disk full" },
    });
    response.Payload.Add(new StorageResponseMessage.Types.Response {
      Id = 2, Get = new StorageResponseMessage.Types.Response.Types.Get { Entry = { entry, new StorageTypes.Entry { Key = "other" } } },
    });
    var back = RoundTrip(response, StorageResponseMessage.Parser);
    Assert.Equal("disk full", back.Payload[0].Put.Error);
    Assert.Equal("other", back.Payload[1].Get.Entry[1].Key);

    // Block and File are nested types of Storage and are round-tripped on their own, outside any
    // request or response.
    var block = RoundTrip(new StorageTypes.Block { Owner = "disk", Version = 3, Entry = entry }, StorageTypes.Block.Parser);
    Assert.Equal("42", block.Entry.Value);
    Assert.Equal(9, RoundTrip(new StorageTypes.File { Version = 2, Entries = 9 }, StorageTypes.File.Parser).Entries);
  }

  [Fact]
  public void SchemaAndText() {
    // Import lists must match exactly in content and order, so adding, removing or reordering an
    // import in these proto files fails here.
    Assert.Equal(new[] { "common.proto", "registry.proto" }, PluginReflection.Descriptor.Dependencies.Select(d => d.Name));
    Assert.Equal(new[] { "common.proto", "plugin.proto", "metrics.proto", "diagnostics.proto" }, FailuresReflection.Descriptor.Dependencies.Select(d => d.Name));
    Assert.Equal(new[] { "common.proto" }, StorageReflection.Descriptor.Dependencies.Select(d => d.Name));
    var field = FailedCheck.Descriptor.FindFieldByName("response");
    // Assert.Same requires the failures schema to reference the query response type itself, not a
    // separately declared look-alike.
    Assert.Same(QueryResponseMessage.Types.Response.Descriptor, field.MessageType);

    var message = new QueryResponseMessage { Header = NewHeader() };
    message.Payload.Add(NewResponse(1));
    // ToString on a Google.Protobuf message yields its JSON form, with lowerCamelCase field names
    // and enum values written as their declared names.
    var json = JsonDocument.Parse(message.ToString()).RootElement;
    Assert.Equal("m-1", json.GetProperty("header").GetProperty("messageId").GetString());
    Assert.Equal("CRITICAL", json.GetProperty("payload")[0].GetProperty("result").GetString());
    var context = new MetricsContext { State = MetricsContext.Types.State.Evicted, Pruned = new MetricsContext.Types.Pruned { Zeros = 3 } };
    json = JsonDocument.Parse(context.ToString()).RootElement;
    Assert.Equal("EVICTED", json.GetProperty("state").GetString());
    // Zeros is a 64-bit unsigned field, which the protobuf JSON mapping writes as a quoted string,
    // so 3 appears as "3".
    Assert.Equal("3", json.GetProperty("pruned").GetProperty("zeros").GetString());
  }
}
