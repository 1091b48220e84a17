/*
 * Declares the dual COM interface for a filter setting. It exposes Filters and Range, reports
 * FilterMode, and offers ApplyFilter and ShowAllData, with no managed state behind any of them.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members below fix the vtable layout the native object must match. The inherited
    /// Application, Creator, Parent, reserved and Description members are restated first so they
    /// keep their slots ahead of the filter members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554101B-5750-5300-4B49-4E47534F4654")]
    public interface AutoFilter : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        /// <summary>
        /// Marshaling as IDispatch returns the parent as a late-bound object, so callers must cast
        /// it or use dynamic to reach its members.
        /// </summary>
        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x1b11003)]
        Filters Filters { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11003)] get; }

        [DispId(0x1b11004)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11004)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ApplyFilter and ShowAllData return void, so a failure shows up only as the COMException
        /// the runtime raises for a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b12000)]
        void ApplyFilter();
        [DispId(0x1b11005)]
        bool FilterMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11005)] get; }

        [DispId(0x1b12001), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAllData();
    }
}
