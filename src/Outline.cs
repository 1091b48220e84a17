/*
 * Declares the Outline COM interface as a dual interface whose members all run in the COM server.
 * A flag and the summary row and column enums are read and written as properties. ShowLevels takes
 * row and column level arguments as VARIANTs, and either may be omitted.
 */
namespace ET
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4554101F-5750-5300-4B49-4E47534F4654")]
	public interface Outline : _IKsoDispObj
	{
		/// <summary>
		/// Base members are redeclared with new in the same order as on _IKsoDispObj, since a
		/// ComImport interface's vtable holds only its own members; AutomaticStyles and the later
		/// slots follow them.
		/// </summary>
		[DispId(1000)]
		new Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1000)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(1001)]
		new int Creator
		{
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(1002)]
		new object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1002)]
			get;
		}

		/// <summary>
		/// Hidden reserved entries; keep them so later slots do not move.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		new string Description
		{
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A getter and put pair under one DispId; the setter's value travels one way.
		/// </summary>
		[DispId(32575489)]
		bool AutomaticStyles
		{
			[DispId(32575489)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(32575489)]
			set;
		}

		/// <summary>
		/// ComAliasName records the ETSummaryColumn type-library alias; the enum value itself is
		/// what is marshalled, and nothing here checks which values the server accepts.
		/// </summary>
		[ComAliasName("ET.ETSummaryColumn")]
		[DispId(32575492)]
		ETSummaryColumn SummaryColumn
		{
			[return: ComAliasName("ET.ETSummaryColumn")]
			[DispId(32575492)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: ComAliasName("ET.ETSummaryColumn")]
			[DispId(32575492)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(32575493)]
		[ComAliasName("ET.ETSummaryRow")]
		ETSummaryRow SummaryRow
		{
			[DispId(32575493)]
			[return: ComAliasName("ET.ETSummaryRow")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(32575493)]
			[param: In]
			[param: ComAliasName("ET.ETSummaryRow")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Both arguments are VARIANTs marked Optional, so a caller may supply either one alone or
		/// neither; C# passes Type.Missing for an omitted one, which reaches the server as a
		/// missing argument.
		/// </summary>
		[DispId(32579584)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowLevels([Optional, In, MarshalAs(UnmanagedType.Struct)] object RowLevels, [MarshalAs(UnmanagedType.Struct), Optional, In] object ColumnLevels);
	}
}
