namespace ET
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Shared base of the object model's interfaces. No IID is known for it, so it is declared
	/// without ComImport and Guid; the interfaces built on it redeclare these members with the same
	/// DispIds, some with a stronger type than Application's object.
	/// </summary>
	public interface _IKsoDispObj
	{
		[DispId(1000)]
		object Application
		{
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1001)]
		int Creator
		{
			[DispId(1001)]
			get;
		}

		[DispId(1002)]
		object Parent
		{
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(268435201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();

		[DispId(268435202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();

		[DispId(268435203)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();

		[DispId(268435204)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();

		[DispId(268435205)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();

		[DispId(268435206)]
		string Description
		{
			[DispId(268435206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
