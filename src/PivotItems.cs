/*
 * Declares the COM collection of pivot items, giving its Count and fetching a member by a VARIANT
 * index through Item.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("45541081-5750-5300-4B49-4E47534F4654")]
    public interface PivotItems : _IKsoDispObj
    {
        /// <summary>
        /// The base members come first and in order because ComImport interfaces take no vtable
        /// slots from _IKsoDispObj.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(268435201), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(268435202)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(268435203), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(268435204)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(268435205), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(268435206)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// No member of this interface has DispId 0, so late-bound callers find no default member
        /// on the collection.
        /// </summary>
        [DispId(119672832)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(119672832)] get; }
        /// <summary>
        /// Item returns an IDispatch typed as object rather than PivotItem, so callers must cast
        /// it. The cast performs a QueryInterface for PivotItem's GUID and throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119676929)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
