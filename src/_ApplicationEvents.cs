/*
 * Declares the application-level event contract in three parts: the _ApplicationEvents source
 * interface that the application calls, one delegate type per event with the same parameters, and
 * _ApplicationEvents_Event, which subscribers use. A += on _ApplicationEvents_Event goes through
 * the ComEventInterface attribute to _ApplicationEvents_EventProvider. The provider advises a
 * _ApplicationEvents_SinkHelper that implements _ApplicationEvents. The application then calls a
 * method on that sink, and the sink invokes the stored delegate. Every ref bool Cancel parameter
 * carries the handler's answer back to the application along that path.
 */
namespace ET
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch-only source interface of the application's events, in the order that
	/// _ApplicationEvents_EventProvider declares them. The application calls an advised sink
	/// through it; no DispIds are known for its methods.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("45542001-5750-5300-4B49-4E47534F4654")]
	public interface _ApplicationEvents
	{
		/// <summary>
		/// The same two attributes sit on every member below. They declare a signature whose body
		/// the runtime supplies, so the interface holds no code and a sink class such as
		/// _ApplicationEvents_SinkHelper provides the bodies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookOpen(_Workbook Wb);

		/// <summary>
		/// Cancel is passed by reference, so the value a sink leaves in it is what the application
		/// reads back. The same holds for every ref bool Cancel in this interface and in the
		/// delegates below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookBeforeClose(_Workbook Wb, ref bool Cancel);

		/// <summary>
		/// SaveAsUI arrives by value and only informs the handler; Cancel is the one value that
		/// flows back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookBeforeSave(_Workbook Wb, bool SaveAsUI, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookActivate(_Workbook Wb);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookDeactivate(_Workbook Wb);

		/// <summary>
		/// The sheet arrives typed as object rather than as a sheet interface, so any handler that
		/// needs sheet members has to cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetActivate(object Sh);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetDeactivate(object Sh);

		/// <summary>
		/// Selection and content changes pass both the sheet, as object, and the affected Range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetSelectionChange(object Sh, Range Target);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetChange(object Sh, Range Target);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetBeforeDoubleClick(object Sh, Range Target, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void SheetBeforeRightClick(object Sh, Range Target, ref bool Cancel);

		/// <summary>
		/// The workbook and the new sheet arrive in that order; the delegate and the sink keep the
		/// same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookNewSheet(_Workbook Wb, object Sh);

		/// <summary>
		/// Window events pass both the owning workbook and the Window, which lets one handler tell
		/// windows of different workbooks apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WindowActivate(_Workbook Wb, Window Wn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WindowDeactivate(_Workbook Wb, Window Wn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WindowResize(_Workbook Wb, Window Wn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void NewWorkbook(_Workbook Wb);

		/// <summary>
		/// Printing has three members: this one can be cancelled through its ref flag, while the
		/// two after it carry only the workbook.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookBeforePrint(_Workbook Wb, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookCancelPrint(_Workbook Wb);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig]
		void WorkbookExecutePrint(_Workbook Wb);
	}

	/// <summary>
	/// Each delegate below matches one interface method parameter for parameter, ref included, so
	/// the sink can forward its arguments unchanged. ComVisible(false) keeps these delegate types
	/// out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookOpenEventHandler(_Workbook Wb);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookBeforeCloseEventHandler(_Workbook Wb, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookBeforeSaveEventHandler(_Workbook Wb, bool SaveAsUI, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookActivateEventHandler(_Workbook Wb);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookDeactivateEventHandler(_Workbook Wb);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetActivateEventHandler(object Sh);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetDeactivateEventHandler(object Sh);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetSelectionChangeEventHandler(object Sh, Range Target);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetChangeEventHandler(object Sh, Range Target);

	/// <summary>
	/// The ref on Cancel must match the interface method exactly; with a by-value bool the sink
	/// could not pass the flag through.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetBeforeDoubleClickEventHandler(object Sh, Range Target, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_SheetBeforeRightClickEventHandler(object Sh, Range Target, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookNewSheetEventHandler(_Workbook Wb, object Sh);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WindowActivateEventHandler(_Workbook Wb, Window Wn);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WindowDeactivateEventHandler(_Workbook Wb, Window Wn);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WindowResizeEventHandler(_Workbook Wb, Window Wn);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_NewWorkbookEventHandler(_Workbook Wb);

	/// <summary>
	/// Same shape as WorkbookBeforeClose: the workbook plus a Cancel flag passed by reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookBeforePrintEventHandler(_Workbook Wb, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookCancelPrintEventHandler(_Workbook Wb);

	[ComVisible(false)]
	public delegate void _ApplicationEvents_WorkbookExecutePrintEventHandler(_Workbook Wb);

	/// <summary>
	/// What a caller subscribes to. The runtime attaches it to an application object through the
	/// provider that ComEventInterface names, which advises one sink helper per handler.
	/// </summary>
	[ComEventInterface(typeof(_ApplicationEvents), typeof(_ApplicationEvents_EventProvider))]
	public interface _ApplicationEvents_Event
	{
		/// <summary>
		/// Each event has the delegate of the same name as its type. A += here reaches the
		/// provider's add accessor, and a -= reaches the matching remove accessor.
		/// </summary>
		event _ApplicationEvents_WorkbookOpenEventHandler WorkbookOpen;

		event _ApplicationEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;

		event _ApplicationEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSave;

		event _ApplicationEvents_WorkbookActivateEventHandler WorkbookActivate;

		event _ApplicationEvents_WorkbookDeactivateEventHandler WorkbookDeactivate;

		event _ApplicationEvents_SheetActivateEventHandler SheetActivate;

		event _ApplicationEvents_SheetDeactivateEventHandler SheetDeactivate;

		event _ApplicationEvents_SheetSelectionChangeEventHandler SheetSelectionChange;

		event _ApplicationEvents_SheetChangeEventHandler SheetChange;

		event _ApplicationEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClick;

		event _ApplicationEvents_SheetBeforeRightClickEventHandler SheetBeforeRightClick;

		event _ApplicationEvents_WorkbookNewSheetEventHandler WorkbookNewSheet;

		event _ApplicationEvents_WindowActivateEventHandler WindowActivate;

		event _ApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;

		event _ApplicationEvents_WindowResizeEventHandler WindowResize;

		event _ApplicationEvents_NewWorkbookEventHandler NewWorkbook;

		event _ApplicationEvents_WorkbookBeforePrintEventHandler WorkbookBeforePrint;

		event _ApplicationEvents_WorkbookCancelPrintEventHandler WorkbookCancelPrint;

		event _ApplicationEvents_WorkbookExecutePrintEventHandler WorkbookExecutePrint;
	}
}
