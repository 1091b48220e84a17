/*
 * Declares the managed view of a dual COM interface for a collection of buttons: the shared object
 * members, then a count, an indexed lookup and a factory for new buttons. Calls go straight to the
 * native object through runtime-supplied stubs. Declaration order fixes the vtable slots, so new
 * members belong at the end. Item returns late-bound objects, while Add returns the typed Button
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
	/// <summary>
	/// DispatchInterface Buttons
	/// </summary>
	[ComImport]
	[Guid("45541064-5750-5300-4B49-4E47534F4654")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Buttons : _IKsoDispObj
	{
		/// <summary>
		/// 返回 Application 对象。
		/// </summary>
		[DispId(1000)]
		Application Application
		{
			// This has the same dispatch ID and marshalling as Button.Application, so both
			// interfaces start with the same members in the same order.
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
			// The result is a raw IDispatch pointer, so the caller gets a late-bound object and
			// must cast it or use dynamic to call into it.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; 
		}

		#endregion

		/// <summary>
		/// The dispatch IDs below do not continue the numbering above. They must match the native
		/// object exactly because late-bound calls are routed by these numbers.
		/// </summary>
		[DispId(96604160)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96604160)]
			get;
		}

		/// <summary>
		/// Index is marshalled as a VARIANT, so a number or a string can both be passed. The native
		/// collection decides which values it accepts and what happens with an index it cannot
		/// find. The result is untyped, so cast it to Button to use the button members.
		/// </summary>
		[DispId(94511104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Position and size are passed by value as doubles, and the new button comes back as the
		/// typed interface, unlike the result of Item.
		/// </summary>
		[DispId(94511105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Button Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);
	}
}
