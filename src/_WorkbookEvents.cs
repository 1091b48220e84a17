/*
 * Declares the workbook-level event contract in three parts: the _WorkbookEvents source interface
 * that a workbook sink implements, one delegate per event with matching parameters, and
 * _WorkbookEvents_Event, which callers subscribe to. _WorkbookEvents_EventProvider implements
 * _WorkbookEvents_Event by advising one _WorkbookEvents_SinkHelper per handler on the workbook's
 * connection point. Because these events come from a single workbook, most members carry no
 * workbook argument, unlike the application events.
 */
namespace ET
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Source interface of a workbook's events, as _WorkbookEvents_SinkHelper implements it. No
	/// IID or DispIds are known for it, so it is declared without ComImport and Guid.
	/// </summary>
	public interface _WorkbookEvents
	{
		/// <summary>
		/// Cancel is by reference, so the handler's value returns to the caller, as in the
		/// application interface.
		/// </summary>
		void BeforeClose(ref bool Cancel);

		void BeforeSave(bool SaveAsUI, ref bool Cancel);

		/// <summary>
		/// Open, Activate, Deactivate, CancelPrint and ExecutePrint take no arguments at all,
		/// because the source workbook is implied.
		/// </summary>
		void Open();

		void Activate();

		void Deactivate();

		void SheetActivate(object Sh);

		void SheetDeactivate(object Sh);

		void SheetBeforeDoubleClick(object Sh, Range Target, ref bool Cancel);

		void SheetBeforeRightClick(object Sh, Range Target, ref bool Cancel);

		void SheetSelectionChange(object Sh, Range Target);

		void SheetChange(object Sh, Range Target);

		/// <summary>
		/// Only the sheet is passed here, whereas the application's WorkbookNewSheet also passes
		/// the workbook.
		/// </summary>
		void NewSheet(object Sh);

		/// <summary>
		/// The window events still pass Wb and Window, with the same shape as the application's
		/// window events.
		/// </summary>
		void WindowActivate(_Workbook Wb, Window Wn);

		void WindowDeactivate(_Workbook Wb, Window Wn);

		void WindowResize(_Workbook Wb, Window Wn);

		/// <summary>
		/// The sheet here is typed as Worksheet, whereas the other sheet events use object.
		/// </summary>
		void SheetNameChanged(Worksheet Sh);

		void BeforePrint(ref bool Cancel);

		void CancelPrint();

		void ExecutePrint();
	}

	/// <summary>
	/// Each delegate below matches one interface method, including ref, and ComVisible(false) keeps
	/// it out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WorkbookEvents_BeforeCloseEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_BeforeSaveEventHandler(bool SaveAsUI, ref bool Cancel);

	/// <summary>
	/// This is a parameterless delegate; the handler learns only that the event happened.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WorkbookEvents_OpenEventHandler();

	[ComVisible(false)]
	public delegate void _WorkbookEvents_ActivateEventHandler();

	[ComVisible(false)]
	public delegate void _WorkbookEvents_DeactivateEventHandler();

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetActivateEventHandler(object Sh);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetDeactivateEventHandler(object Sh);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetBeforeDoubleClickEventHandler(object Sh, Range Target, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetBeforeRightClickEventHandler(object Sh, Range Target, ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetSelectionChangeEventHandler(object Sh, Range Target);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetChangeEventHandler(object Sh, Range Target);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_NewSheetEventHandler(object Sh);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_WindowActivateEventHandler(_Workbook Wb, Window Wn);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_WindowDeactivateEventHandler(_Workbook Wb, Window Wn);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_WindowResizeEventHandler(_Workbook Wb, Window Wn);

	/// <summary>
	/// Worksheet is used rather than object, matching SheetNameChanged above.
	/// </summary>
	[ComVisible(false)]
	public delegate void _WorkbookEvents_SheetNameChangedEventHandler(Worksheet Sh);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_BeforePrintEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _WorkbookEvents_CancelPrintEventHandler();

	[ComVisible(false)]
	public delegate void _WorkbookEvents_ExecutePrintEventHandler();

	/// <summary>
	/// What a caller subscribes to for a workbook's events; attached like _ApplicationEvents_Event.
	/// </summary>
	[ComEventInterface(typeof(_WorkbookEvents), typeof(_WorkbookEvents_EventProvider))]
	public interface _WorkbookEvents_Event
	{
		/// <summary>
		/// A += on any of these events reaches the provider's add_ method of the same name, and a
		/// -= reaches its remove_ method.
		/// </summary>
		event _WorkbookEvents_BeforeCloseEventHandler BeforeClose;

		event _WorkbookEvents_BeforeSaveEventHandler BeforeSave;

		event _WorkbookEvents_OpenEventHandler Open;

		event _WorkbookEvents_ActivateEventHandler Activate;

		event _WorkbookEvents_DeactivateEventHandler Deactivate;

		event _WorkbookEvents_SheetActivateEventHandler SheetActivate;

		event _WorkbookEvents_SheetDeactivateEventHandler SheetDeactivate;

		event _WorkbookEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClick;

		event _WorkbookEvents_SheetBeforeRightClickEventHandler SheetBeforeRightClick;

		event _WorkbookEvents_SheetSelectionChangeEventHandler SheetSelectionChange;

		event _WorkbookEvents_SheetChangeEventHandler SheetChange;

		event _WorkbookEvents_NewSheetEventHandler NewSheet;

		event _WorkbookEvents_WindowActivateEventHandler WindowActivate;

		event _WorkbookEvents_WindowDeactivateEventHandler WindowDeactivate;

		event _WorkbookEvents_WindowResizeEventHandler WindowResize;

		event _WorkbookEvents_SheetNameChangedEventHandler SheetNameChanged;

		event _WorkbookEvents_BeforePrintEventHandler BeforePrint;

		event _WorkbookEvents_CancelPrintEventHandler CancelPrint;

		event _WorkbookEvents_ExecutePrintEventHandler ExecutePrint;
	}
}
