/*
 * Declares a dual COM interface over a collection of Range objects: Count gives its size, and both
 * the int indexer and get__Default return one Range. Each call goes through the runtime's COM
 * marshaling to the native object; nothing runs in managed code.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use that IID for the interface, and vtable-bound
    /// calls use the members' declaration order, so inserting or moving a member shifts every later
    /// slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("45541021-5750-5300-4B49-4E47534F4654")]
    public interface Areas : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2111000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2111000)] get; }

        /// <summary>
        /// The indexer's getter is get_Item with its own DISPID, so it is a separate vtable slot
        /// from get__Default even though both take one int.
        /// </summary>
        [DispId(0x2111002)]
        Range this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2111002)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DISPID 0 is the default member, so a late-bound caller that invokes the object itself,
        /// with no member name, reaches this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get__Default([In] int Index);
    }
}
