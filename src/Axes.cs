/*
 * Declares a dual COM interface over a set of Axis objects. Count reports how many there are, Item
 * picks one Axis by type and group, and _NewEnum returns an untyped IUnknown object.
 */
namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("45541038-5750-5300-4B49-4E47534F4654")]
    public interface Axes : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] get; }

        [DispId(0x3421000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3421000)] get; }

        /// <summary>
        /// AxisGroup defaults to etPrimary, so Item(type) alone asks for the primary-group axis. C#
        /// fills in that default at the call site, and the COM object always receives an explicit
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3422000)]
        Axis Item([In, ComAliasName("ET.ETAxisType")] ETAxisType Type, [In, ComAliasName("ET.ETAxisGroup")] ETAxisGroup AxisGroup = ETAxisGroup.etPrimary);

        /// <summary>
        /// The result comes back as an untyped IUnknown and the interface has no GetEnumerator, so
        /// C# foreach cannot iterate Axes directly. Code that loops must work with this object or
        /// call Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3421001)][return: MarshalAs(UnmanagedType.IUnknown)]
        object _NewEnum();
    }
}
