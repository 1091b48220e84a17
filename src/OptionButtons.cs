/*
 * Describes a collection of option buttons as a dual COM interface. Count and Item read its
 * members, and Add creates one. The shading, linked-cell and value properties are declared here
 * with the same DispIds as on OptionButton. Every call is carried out by the COM server through
 * the runtime.
 */
namespace ET
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("45541068-5750-5300-4B49-4E47534F4654")]
	public interface OptionButtons : _IKsoDispObj
	{
		/// <summary>
		/// The inherited _IKsoDispObj members are redeclared with new and in their original order
		/// because a ComImport interface's vtable contains only its own declared members; later
		/// slots depend on this order.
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
			[DispId(1001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(1002)]
		new object Parent
		{
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Hidden placeholders that keep the following vtable slots aligned.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void zimp_DispObj_Reserved4();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// Number of buttons the server reports for this collection.
		/// </summary>
		[DispId(98701312)]
		int Count
		{
			[DispId(98701312)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Index is marshalled as a VARIANT, so any type the server accepts can be passed; the
		/// result comes back as a plain IDispatch, and callers cast it to the interface they need.
		/// </summary>
		[DispId(94511104)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Item([MarshalAs(UnmanagedType.Struct), In] object Index);

		/// <summary>
		/// Unlike Item, this returns the typed OptionButton interface directly; the four doubles
		/// are passed by value in the order Left, Top, Width, Height.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(94511105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		OptionButton Add([In] double Left, [In] double Top, [In] double Width, [In] double Height);

		[DispId(98635776)]
		bool Display3DShading
		{
			[DispId(98635776)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(98635776)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR; the setter's In marks a one-way value.
		/// </summary>
		[DispId(98635777)]
		string LinkedCell
		{
			[DispId(98635777)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(98635777)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// ComAliasName keeps the ETConstants alias in the type library while the value is
		/// marshalled as the Constants enum.
		/// </summary>
		[ComAliasName("ET.ETConstants")]
		[DispId(98635778)]
		Constants Value
		{
			[return: ComAliasName("ET.ETConstants")]
			[DispId(98635778)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(98635778)]
			[param: ComAliasName("ET.ETConstants")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}
}
