using System;
using Google.Protobuf;
using PB.Commands;
using PB.Common;
using PB.Failures;
using PB.Metrics;

// A plug-in answers a query: one response with a line of performance data.
var query = new QueryResponseMessage {
  Header = new Header { SourceId = "agent-1", RecipientId = "plugin-disk", MessageId = "m-42" },
};
var response = new QueryResponseMessage.Types.Response {
  Id = 1, Source = "plugin-disk", Command = "check_disk", Result = ResultCode.Warning,
};
response.Arguments.Add("--path=/var");
var line = new QueryResponseMessage.Types.Response.Types.Line { Message = "/var is 85% full" };
line.Perf.Add(new PerformanceData {
  Alias = "/var used",
  IntValue = new PerformanceData.Types.IntValue { Value = 85, Unit = "%", Warning = 80, Critical = 95, Maximum = 100 },
});
response.Lines.Add(line);
query.Payload.Add(response);

// The failure history keeps that response, with the metrics captured beside it.
var context = new MetricsContext {
  State = MetricsContext.Types.State.Captured, SnapshotId = 7, CapturedAt = 1765756800, Size = 2,
  Metrics = new MetricsMessage(),
};
context.Metrics.Metrics.Add(new KeyValue { Key = "disk.var.used", Value = "85" });
var history = new FailuresResponseMessage { Header = new Header { MessageId = "m-43" } };
var entries = new FailuresResponseMessage.Types.Response {
  Id = 1, Result = new Result { Code = ResultCode.Ok, Message = "1 entry" }, Enabled = true, MaxEntries = 100, LastIndex = 1,
};
entries.Entries.Add(new FailedCheck {
  Index = 1, Timestamp = 1765756800, Subject = "check_disk", Response = response, Context = context,
});
history.Payload.Add(entries);

// Both go to bytes and back, then print themselves as JSON.
var queryBack = QueryResponseMessage.Parser.ParseFrom(query.ToByteArray());
var historyBack = FailuresResponseMessage.Parser.ParseFrom(history.ToByteArray());
Console.WriteLine(queryBack);
Console.WriteLine(historyBack);
