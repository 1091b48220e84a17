/*
 * Declares a dual COM interface with two read-write settings, Enabled and Time, each read and
 * written directly on the COM object through its getter and setter.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives from _IKsoDispObj but restates that interface's members at the top.
    /// The runtime builds a ComImport interface's vtable only from the members the interface itself
    /// declares.
    /// </summary>
    [ComImport, Guid("4554104C-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AutoRecover : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] get; }

        /// <summary>
        /// Getter and setter share DISPID 0x4e11000. Through IDispatch they are told apart by the
        /// property-get or property-put invoke flag, not by the ID.
        /// </summary>
        [DispId(0x4e11000)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11000)][param: In] set; }

        /// <summary>
        /// Time is passed as a plain int with no range or unit set here, so any value check happens
        /// inside the COM object when the setter runs.
        /// </summary>
        [DispId(0x4e11001)]
        int Time { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11001)][param: In] set; }
    }
}
