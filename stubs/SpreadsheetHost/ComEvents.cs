// Stand-in for the runtime's part of COM events, which .NET does for a COM object on Windows and
// nothing does here: it reads an event interface's ComEventInterface attribute and makes the
// event provider that the attribute names for the object, so that a caller can subscribe.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SpreadsheetHost
{
	public static class ComEvents
	{
		/// <summary>
		/// Returns the event provider for source as TEvent. The provider is internal to the
		/// library, so it is made through reflection, with source as its constructor's argument.
		/// </summary>
		public static TEvent Attach<TEvent>(object source)
		{
			ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>()
				?? throw new ArgumentException(typeof(TEvent) + " has no ComEventInterface attribute");
			return (TEvent)Activator.CreateInstance(attribute.EventProvider, source);
		}
	}
}
