using System.Collections.Generic;
using SpreadsheetHost;
using Xunit;

namespace ET.Tests
{
	public class OLEObjectEventsTests
	{
		[Fact]
		public void HandlersRunWhenTheOLEObjectRaisesFocusEvents()
		{
			var oleObject = new EventSource<OLEObjectEvents>();
			OLEObjectEvents_Event events = ComEvents.Attach<OLEObjectEvents_Event>(oleObject);
			var got = new List<string>();
			events.GotFocus += () => got.Add("got");
			events.LostFocus += () => got.Add("lost");

			// Raised in reverse of the add order, so the result shows dispatch follows raises, not
			// subscriptions.
			oleObject.Raise(sink => sink.LostFocus());
			oleObject.Raise(sink => sink.GotFocus());

			Assert.Equal(new[] { "lost", "got" }, got);
		}
	}
}
