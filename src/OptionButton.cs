/*
 * Describes a single option-button control as a dual COM interface, so callers reach it either
 * through its vtable or by DispId through IDispatch. Its shading flag, linked-cell text and state
 * value are read and written through the COM runtime; no managed code implements any member.
 */
namespace ET
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("45541067-5750-5300-4B49-4E47534F4654")]
	public interface OptionButton : _IKsoDispObj
	{
		/// <summary>
		/// COM interop lays out a ComImport interface's vtable from its own declared members only,
		/// so the _IKsoDispObj members are repeated here with new, in this order, before the
		/// control's own ones; dropping or reordering them would shift every later slot.
		/// </summary>
		[DispId(1000)]
		new Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1000)]
			get;
		}

		[DispId(1001)]
		new int Creator
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1001)]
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
		/// Hidden from type-library browsers but kept so the slots after them stay in place.
		/// </summary>
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(268435204)]
		new void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		new string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(268435206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(98635776)]
		bool Display3DShading
		{
			[DispId(98635776)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The value is passed one way, to the object; the getter and setter share one DispId
			// as a property get/put pair.
			[param: In]
			[DispId(98635776)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR.
		/// </summary>
		[DispId(98635777)]
		string LinkedCell
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(98635777)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(98635777)]
			set;
		}

		/// <summary>
		/// Uses the shared Constants enum, so any int cast to it is marshalled unchanged.
		/// </summary>
		[DispId(98635778)]
		[ComAliasName("ET.ETConstants")]
		Constants Value
		{
			// ComAliasName only records the type-library alias name; the value itself travels as
			// the underlying Constants enum.
			[return: ComAliasName("ET.ETConstants")]
			[DispId(98635778)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: ComAliasName("ET.ETConstants")]
			[DispId(98635778)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}
}
