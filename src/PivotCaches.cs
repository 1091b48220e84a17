/*
 * Declares the managed view of a COM collection of pivot caches. Through it, callers count caches,
 * fetch one by index through the default indexer or Item, and create one with Add. Each call goes
 * straight to the COM object behind the runtime callable wrapper, bound by its vtable slot for
 * early-bound use and by its DispId for late-bound use, since no member has a managed body.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4554107A-5750-5300-4B49-4E47534F4654")]
    [ComImport]
    public interface PivotCaches : _IKsoDispObj
    {
        /// <summary>
        /// The _IKsoDispObj members are declared again here because a ComImport interface takes no
        /// vtable slots from its base interface. These leading entries must stay in this order,
        /// ahead of the collection members, or every later slot shifts.
        /// </summary>
        [DispId(1000)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)] get; }
        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435201), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435202), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(268435203), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435204), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(268435205), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(268435206)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(108138496)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(108138496)] get; }
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. Index travels as a
        /// VARIANT, so any value the server accepts as a key can be passed.
        /// </summary>
        [DispId(0)]
        [IndexerName("_Default")]
        PivotCache this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SourceData is optional, so a C# caller may omit it and a missing VARIANT is passed in
        /// its place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(108142592), MethodImpl(MethodImplOptions.InternalCall)]
        PivotCache Add([In, ComAliasName("ET.ETPivotTableSourceType")] ETPivotTableSourceType SourceType, [In, MarshalAs(UnmanagedType.Struct), Optional] object SourceData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108142593)] [return: MarshalAs(UnmanagedType.Interface)]
        PivotCache Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
