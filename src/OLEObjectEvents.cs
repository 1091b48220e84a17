/*
 * Declares the COM source dispinterface for an object's focus notifications and the managed event
 * interface that exposes them as two .NET events. Subscribing to those events goes through the
 * provider type named on OLEObjectEvents_Event, which connects handlers to the source interface.
 */
namespace ET
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("00024410-0000-0000-C000-000000000046")]
	public interface OLEObjectEvents
	{
		/// <summary>
		/// Calls arrive by DispId through IDispatch, so these ids must match the server's;
		/// PreserveSig keeps the void signature with no HRESULT translation.
		/// </summary>
		[DispId(1541)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void GotFocus();

		[PreserveSig]
		[DispId(1542)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LostFocus();
	}

	[ComVisible(false)]
	public delegate void OLEObjectEvents_GotFocusEventHandler();

	[ComVisible(false)]
	public delegate void OLEObjectEvents_LostFocusEventHandler();

	/// <summary>
	/// What a caller subscribes to for an OLE object's focus events; attached like
	/// _ApplicationEvents_Event.
	/// </summary>
	[ComEventInterface(typeof(OLEObjectEvents), typeof(OLEObjectEvents_EventProvider))]
	public interface OLEObjectEvents_Event
	{
		event OLEObjectEvents_GotFocusEventHandler GotFocus;

		event OLEObjectEvents_LostFocusEventHandler LostFocus;
	}
}
