/*
 * Declares the COM interface for a single pivot field. Callers can read and set its orientation,
 * position, name, consolidation function, caption and subtotals, and reach its items. Each
 * read-write property uses one DispId for both getter and setter, so late-bound access resolves
 * both through that id. Early-bound calls use the vtable slot given by declaration order.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("45541080-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface PivotField : _IKsoDispObj
    {
        /// <summary>
        /// The base interface members are repeated first because a ComImport interface must lay out
        /// its full vtable in order. Moving or dropping any of these lines shifts every later slot.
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(268435203)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(268435204)]
        void zimp_DispObj_Reserved4();
        [DispId(268435205), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(268435206)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(121704448), ComAliasName("ET.ETPivotFieldOrientation")]
        ETPivotFieldOrientation Orientation { [return: ComAliasName("ET.ETPivotFieldOrientation")] [MethodImpl(MethodImplOptions.InternalCall), DispId(121704448)] get; [param: In, ComAliasName("ET.ETPivotFieldOrientation")] [MethodImpl(MethodImplOptions.InternalCall), DispId(121704448)] set; }
        /// <summary>
        /// Position is carried as a VARIANT rather than an int, unlike PivotItem.Position, so
        /// callers must cast what they read.
        /// </summary>
        [DispId(121704449)]
        object Position { [return: MarshalAs(UnmanagedType.Struct)] [DispId(121704449), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(121704449), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(121704450)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(121704450), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(121704450), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(121704451), ComAliasName("ET.ETConsolidationFunction")]
        ETConsolidationFunction Function { [return: ComAliasName("ET.ETConsolidationFunction")] [DispId(121704451), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("ET.ETConsolidationFunction")] [DispId(121704451), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(121704452)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(121704452)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(121704452), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The indexer is published under the name Subtotals instead of a default name. Index is
        /// optional, so a C# caller may omit it and a missing VARIANT is passed. Values in both
        /// directions are untyped VARIANTs.
        /// </summary>
        [DispId(121704453), IndexerName("Subtotals")]
        object this[[In, MarshalAs(UnmanagedType.Struct), Optional] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(121704453)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(121704453), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Returns a VARIANT typed only as object, so callers cast the result themselves. Index is
        /// optional here, as it is for Subtotals.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(121708544), MethodImpl(MethodImplOptions.InternalCall)]
        object PivotItems([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
