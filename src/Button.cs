/*
 * Declares the managed view of a dual COM interface for a single button object, so callers reach
 * the native object either through its vtable or by dispatch ID. The runtime supplies every member
 * body: each call goes out to the COM object, and the attributes decide how arguments and results
 * cross the boundary. Declaration order sets the vtable slots, so inserting, removing or moving a
 * member shifts every later member into the wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
	/// <summary>
	/// DispatchInterface Button
	/// </summary>
	[ComImport]
	[Guid("45541063-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Button : _IKsoDispObj
	{
		/// <summary>
		/// 返回 Application 对象。
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			// The result arrives as a COM interface pointer and comes back wrapped as the typed
			// Application interface, so its members can be called directly.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; 
		}

		/// <summary>
		/// 返回一个 32 位整数，指出创建指定对象的应用程序。只读。
		/// </summary>
		[DispId(1001)]
		int Creator
		{
			// An int needs no MarshalAs attribute because it crosses the boundary unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get; 
		}

		/// <summary>
		/// 返回对象的父对象。
		/// </summary>
		[DispId(1002)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; 
		}

		#region 由VBTNumber附加的成员

		/// <summary>
		/// _DispObj_Reserved1
		/// </summary>
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();
		/// <summary>
		/// _DispObj_Reserved2
		/// </summary>
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();
		/// <summary>
		/// _DispObj_Reserved3
		/// </summary>
		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();
		/// <summary>
		/// _DispObj_Reserved4
		/// </summary>
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();
		/// <summary>
		/// _DispObj_Reserved5
		/// </summary>
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();
		/// <summary>
		/// Description
		/// </summary>
		[DispId(268435206)]
		string Description
		{
			// This getter follows the five hidden reserved methods, which keep their slots so
			// Description lands where the native object expects it; removing any of them would
			// shift it. The BSTR result becomes a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; 
		}

		#endregion
	}
}
