using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SpreadsheetHost;
using Xunit;

namespace ET.Tests
{
	public class ApplicationEventsTests
	{
		/// <summary>
		/// Shared by every test; handlers only read its Name, so one instance serves them all.
		/// </summary>
		static readonly HostWorkbook Book = new HostWorkbook("Budget.et");

		static _ApplicationEvents_Event Attach(object source) => ComEvents.Attach<_ApplicationEvents_Event>(source);

		[Fact]
		public void HandlersRunWhenTheApplicationRaisesEvents()
		{
			var application = new EventSource<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(application);
			var got = new List<string>();
			events.WorkbookOpen += wb => got.Add("open " + ((HostWorkbook)wb).Name);
			// This handler adds nothing to got; its only trace is the cancel flag written back
			// through ref, which Assert.True(cancel) checks.
			events.WorkbookBeforeClose += (_Workbook wb, ref bool cancel) => cancel = true;
			events.SheetChange += (sh, target) => got.Add($"change {((HostWorksheet)sh).Name}!{((HostRange)target).Address}");

			application.Raise(sink => sink.WorkbookOpen(Book));
			application.Raise(sink => sink.SheetChange(new HostWorksheet("Sheet1"), new HostRange("A1")));
			bool cancel = false;
			application.Raise(sink => sink.WorkbookBeforeClose(Book, ref cancel));

			Assert.Equal(new[] { "open Budget.et", "change Sheet1!A1" }, got);
			Assert.True(cancel);
		}

		[Fact]
		public void TheConnectionPointIsFoundOnceForTheApplicationEventsIID()
		{
			var container = new TestContainer<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(container);

			events.WorkbookOpen += wb => { };
			events.WorkbookOpen += wb => { };
			events.SheetActivate += sh => { };

			// Three adds over two events give one find. The source accepted the IID, so it equals
			// the GUID of _ApplicationEvents.
			Assert.Equal(new[] { new Guid("45542001-5750-5300-4B49-4E47534F4654") }, container.Finds);
			// One sink per added delegate, even for two delegates on the same event.
			Assert.Equal(3, container.Source.AdvisedCount);
		}

		[Fact]
		public void RemovingADelegateNeverAddedOrNullChangesNothing()
		{
			var container = new TestContainer<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(container);
			int opened = 0;
			_ApplicationEvents_WorkbookOpenEventHandler added = wb => opened++;

			// Removing before anything was added must not even look up the connection point.
			events.WorkbookOpen -= added;
			Assert.Empty(container.Finds);

			events.WorkbookOpen += added;
			// A fresh lambda is a different delegate from added, so this removal leaves the one
			// sink. So do the next two: removing null, and removing from an event with no
			// handlers.
			events.WorkbookOpen -= wb => { };
			events.WorkbookOpen -= null;
			events.WorkbookActivate -= wb => { };
			container.Source.Raise(sink => sink.WorkbookOpen(Book));

			Assert.Equal(1, container.Source.AdvisedCount);
			Assert.Equal(1, opened);
		}

		[Fact]
		public void ADelegateAddedTwiceAndRemovedOnceGetsTheEventOnce()
		{
			var application = new EventSource<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(application);
			int opened = 0;
			_ApplicationEvents_WorkbookOpenEventHandler handler = wb => opened++;

			events.WorkbookOpen += handler;
			events.WorkbookOpen += handler;
			events.WorkbookOpen -= handler;
			application.Raise(sink => sink.WorkbookOpen(Book));

			Assert.Equal(1, opened);
			Assert.Equal(1, application.AdvisedCount);
		}

		[Fact]
		public void WhenFindingTheConnectionPointFailsTheNextAddTriesAgain()
		{
			// FindFailures = 1 makes only the first find throw, so the second add must find again,
			// which gives two finds.
			var container = new TestContainer<_ApplicationEvents> { FindFailures = 1 };
			_ApplicationEvents_Event events = Attach(container);
			int opened = 0;

			Assert.Throws<COMException>(() => events.WorkbookOpen += wb => opened++);
			events.WorkbookOpen += wb => opened++;
			container.Source.Raise(sink => sink.WorkbookOpen(Book));

			Assert.Equal(2, container.Finds.Count);
			// The delegate whose add threw was never advised, so only the second one counts.
			Assert.Equal(1, opened);
		}

		[Fact]
		public void WhenAdviseFailsNothingIsKept()
		{
			var container = new TestContainer<_ApplicationEvents> { AdviseFailures = 1 };
			_ApplicationEvents_Event events = Attach(container);
			var got = new List<string>();
			_ApplicationEvents_WorkbookOpenEventHandler failed = wb => got.Add("failed");

			Assert.Throws<COMException>(() => events.WorkbookOpen += failed);
			events.WorkbookOpen += wb => got.Add("kept");
			// Had the failed helper been kept, this would unadvise a cookie the source never gave.
			events.WorkbookOpen -= failed;
			container.Source.Raise(sink => sink.WorkbookOpen(Book));

			Assert.Equal(new[] { "kept" }, got);
			// Advise failed after a successful find, yet the later add reuses that connection
			// point: one find in all.
			Assert.Single(container.Finds);
		}

		[Fact]
		public void DisposeUnadvisesEverySinkAndALaterAddStartsAgain()
		{
			var container = new TestContainer<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(container);
			events.WorkbookOpen += wb => { };
			events.SheetChange += (sh, target) => { };
			events.WindowResize += (wb, wn) => { };

			((IDisposable)events).Dispose();
			// Dispose unadvised all three sinks, though they belong to three different events.
			Assert.Equal(0, container.Source.AdvisedCount);

			events.NewWorkbook += wb => { };
			// After Dispose the connection point is looked up again, so there are two finds, and
			// only the new delegate is advised.
			Assert.Equal(2, container.Finds.Count);
			Assert.Equal(1, container.Source.AdvisedCount);
		}

		[Fact]
		public void RemovingTheLastHandlerUnadvisesItBeforeReleasingTheConnectionPoint()
		{
			var application = new EventSource<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(application);
			_ApplicationEvents_WorkbookOpenEventHandler handler = wb => { };
			events.WorkbookOpen += handler;

			// Releasing the connection point needs COM, which this machine lacks.
			Assert.Throws<PlatformNotSupportedException>(() => events.WorkbookOpen -= handler);
			// The sink is gone even though the release threw, which shows Unadvise ran first.
			Assert.Equal(0, application.AdvisedCount);
		}

		[Fact]
		public void RemovingAHandlerOfOneEventLeavesTheHandlersOfAnother()
		{
			var application = new EventSource<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(application);
			var got = new List<string>();
			_ApplicationEvents_SheetActivateEventHandler handler = sh => got.Add("activate");
			events.SheetActivate += handler;
			events.SheetDeactivate += sh => got.Add("deactivate");

			// Removing SheetActivate's only handler must not drop the SheetDeactivate one. Raising
			// SheetActivate with no handler left adds nothing.
			events.SheetActivate -= handler;
			application.Raise(sink => sink.SheetActivate(null));
			application.Raise(sink => sink.SheetDeactivate(null));

			Assert.Equal(new[] { "deactivate" }, got);
		}

		[Fact]
		public void AnEventWithNoHandlerLeavesItsRefFlagAsItCame()
		{
			var application = new EventSource<_ApplicationEvents>();
			_ApplicationEvents_Event events = Attach(application);
			events.WorkbookOpen += wb => { };

			bool cancel = true;
			// A sink exists for WorkbookOpen, but no WorkbookBeforeClose handler is attached, so
			// the flag keeps its incoming true.
			application.Raise(sink => sink.WorkbookBeforeClose(Book, ref cancel));

			Assert.True(cancel);
		}
	}
}
