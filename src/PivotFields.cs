/*
 * Declares the COM collection of pivot fields. Count gives its size, and a field is fetched by a
 * VARIANT key through Item or the indexer, both of which return a typed PivotField wrapper.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4554107E-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface PivotFields : _IKsoDispObj
    {
        /// <summary>
        /// The base members are restated in vtable order because a ComImport interface gets no
        /// slots from _IKsoDispObj, so keep them first.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435201), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [DispId(268435202), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        [DispId(268435203), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [DispId(268435204), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435205)]
        void zimp_DispObj_Reserved5();
        [DispId(268435206)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(110235648)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(110235648)] get; }
        /// <summary>
        /// Item and the indexer take the same kind of VARIANT key but carry different DispIds.
        /// Neither is DispId 0, so late-bound callers reach them only by name or id, not as a
        /// default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110239744)] [return: MarshalAs(UnmanagedType.Interface)]
        PivotField Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The name _Default applies only to the managed indexer. The parameter name Field does not
        /// change marshaling, which is the same VARIANT that Item uses.
        /// </summary>
        [IndexerName("_Default"), DispId(110239745)]
        PivotField this[[In, MarshalAs(UnmanagedType.Struct)] object Field] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(110239745), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
