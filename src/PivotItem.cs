/*
 * Declares the COM interface for one pivot item, exposing whether its detail is shown, its integer
 * position and its name, each as a read-write property.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("45541082-5750-5300-4B49-4E47534F4654"), ComImport]
    public interface PivotItem : _IKsoDispObj
    {
        /// <summary>
        /// The _IKsoDispObj members are restated in their vtable order, since a ComImport interface
        /// must lay out every slot itself. The five hidden reserved methods hold slots too and must
        /// not be removed.
        /// </summary>
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(268435201)]
        void zimp_DispObj_Reserved1();
        [DispId(268435202), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(268435203), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [DispId(268435204), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(268435205), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(268435206)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(268435206)] get; }
        /// <summary>
        /// The getter and setter share one DispId. The setter's In parameter means the value is
        /// only passed to the COM object, not copied back.
        /// </summary>
        [DispId(120655872)]
        bool ShowDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(120655872)] get; [param: In] [DispId(120655872), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Unlike PivotField.Position, this is a plain int, so no VARIANT conversion takes place.
        /// </summary>
        [DispId(120655873)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(120655873)] get; [param: In] [DispId(120655873), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Name travels as a BSTR in both directions, and the wrapper converts it to and from a
        /// managed string.
        /// </summary>
        [DispId(120655874)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(120655874), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(120655874), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
