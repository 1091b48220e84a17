using System.Collections.Generic;
using SpreadsheetHost;
using Xunit;

namespace ET.Tests
{
	public class WorkbookEventsTests
	{
		[Fact]
		public void HandlersRunWhenTheWorkbookRaisesEvents()
		{
			var workbook = new EventSource<_WorkbookEvents>();
			_WorkbookEvents_Event events = ComEvents.Attach<_WorkbookEvents_Event>(workbook);
			var got = new List<string>();
			events.Open += () => got.Add("open");
			// The handler copies saveAsUI into cancel, so raising with true must bring cancel back
			// true. It adds nothing to got, so got holds two entries.
			events.BeforeSave += (bool saveAsUI, ref bool cancel) => cancel = saveAsUI;
			events.SheetChange += (sh, target) => got.Add($"change {((HostWorksheet)sh).Name}!{((HostRange)target).Address}");

			workbook.Raise(sink => sink.Open());
			workbook.Raise(sink => sink.SheetChange(new HostWorksheet("Sheet2"), new HostRange("D7")));
			bool cancel = false;
			workbook.Raise(sink => sink.BeforeSave(true, ref cancel));

			Assert.Equal(new[] { "open", "change Sheet2!D7" }, got);
			Assert.True(cancel);
		}
	}
}
