// The library's start: subscribes to the spreadsheet application's events through the stand-in
// application of stubs/SpreadsheetHost, and has it raise them.
using System;
using ET;
using SpreadsheetHost;

var application = new EventSource<_ApplicationEvents>();
var book = new HostWorkbook("Budget.et");
var sheet = new HostWorksheet("Sheet1");

// What .NET does on Windows when a caller subscribes to a COM object's events.
_ApplicationEvents_Event events = ComEvents.Attach<_ApplicationEvents_Event>(application);

// Both handlers are kept in variables so the same delegate instances can be removed later with -=;
// only a stored reference reliably matches what was added.
_ApplicationEvents_WorkbookOpenEventHandler firstOpen = wb => Console.WriteLine($"WorkbookOpen (first handler): {((HostWorkbook)wb).Name}");
_ApplicationEvents_WorkbookOpenEventHandler secondOpen = wb => Console.WriteLine($"WorkbookOpen (second handler): {((HostWorkbook)wb).Name}");
events.WorkbookOpen += firstOpen;
// The handler sets cancel through its ref parameter, so the caller that raised the event gets the
// value back in its own variable.
events.WorkbookBeforeClose += (_Workbook wb, ref bool cancel) =>
{
	Console.WriteLine($"WorkbookBeforeClose: {((HostWorkbook)wb).Name}, cancelling");
	cancel = true;
};
// The casts assume the sink passes a HostWorksheet and a HostRange; any other type throws
// InvalidCastException here.
events.SheetChange += (sh, target) => Console.WriteLine($"SheetChange: {((HostWorksheet)sh).Name}!{((HostRange)target).Address}");

application.Raise(sink => sink.WorkbookOpen(book));
application.Raise(sink => sink.SheetChange(sheet, new HostRange("B2:C4")));
// A ref argument must be assigned first; it starts false, so printing true shows a handler
// cancelled the close.
bool cancelClose = false;
application.Raise(sink => sink.WorkbookBeforeClose(book, ref cancelClose));
Console.WriteLine($"The application gets Cancel = {cancelClose}");

// Adding secondOpen before removing firstOpen leaves only secondOpen subscribed to WorkbookOpen
// for the next raise.
events.WorkbookOpen += secondOpen;
events.WorkbookOpen -= firstOpen;
application.Raise(sink => sink.WorkbookOpen(new HostWorkbook("Forecast.et")));

((IDisposable)events).Dispose();
// AdvisedCount reports how many sinks are still advised on the application after Dispose on the
// attached events object.
Console.WriteLine($"After Dispose, sinks advised: {application.AdvisedCount}");

// A workbook's own events, through a stand-in workbook.
var workbook = new EventSource<_WorkbookEvents>();
_WorkbookEvents_Event bookEvents = ComEvents.Attach<_WorkbookEvents_Event>(workbook);
bookEvents.Open += () => Console.WriteLine("Workbook Open");
bookEvents.BeforeSave += (bool saveAsUI, ref bool cancel) =>
{
	Console.WriteLine($"Workbook BeforeSave: SaveAsUI = {saveAsUI}, cancelling");
	cancel = true;
};
bookEvents.SheetChange += (sh, target) => Console.WriteLine($"Workbook SheetChange: {((HostWorksheet)sh).Name}!{((HostRange)target).Address}");

workbook.Raise(sink => sink.Open());
workbook.Raise(sink => sink.SheetChange(sheet, new HostRange("D7")));
bool cancelSave = false;
// SaveAsUI is passed as true; cancelSave follows the same ref pattern as cancelClose above.
workbook.Raise(sink => sink.BeforeSave(true, ref cancelSave));
Console.WriteLine($"The workbook gets Cancel = {cancelSave}");

// An OLE object's focus events, through a stand-in OLE object.
var oleObject = new EventSource<OLEObjectEvents>();
// This event interface is attached the same way, but its focus events carry no arguments.
OLEObjectEvents_Event oleEvents = ComEvents.Attach<OLEObjectEvents_Event>(oleObject);
oleEvents.GotFocus += () => Console.WriteLine("OLE object GotFocus");
oleEvents.LostFocus += () => Console.WriteLine("OLE object LostFocus");

oleObject.Raise(sink => sink.GotFocus());
oleObject.Raise(sink => sink.LostFocus());
