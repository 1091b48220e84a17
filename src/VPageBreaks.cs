/*
 * Declares the COM collection interface for VPageBreak entries: a Count property, an int indexer,
 * the matching default member, and Add, which takes an IDispatch argument and returns a
 * VPageBreak. Entries obtained from the indexer or from Add expose Location and Delete for working
 * on a single item.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
    /// <summary>
    /// Vtable slots follow this declaration order, so members must not be reordered or dropped.
    /// </summary>
    [ComImport]
    [Guid("45541015-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface VPageBreaks : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();

        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();

        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(268435206)]
            get;
        }

        /// <summary>
        /// Here the count is a read-only property, whereas UserAccessList returns it through a ref
        /// argument.
        /// </summary>
        [DispId(22155264)]
        int Count
        {
            [DispId(22155264)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index is a plain int. Whether counting starts at 0 or 1, and what happens when it is out
        /// of range, is decided by the COM object, which reports errors as a failed HRESULT that
        /// surfaces as an exception.
        /// </summary>
        [DispId(22155265)]
        VPageBreak this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22155265)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound code that indexes the collection object directly
        /// reaches this method.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VPageBreak get__Default([In] int Index);

        /// <summary>
        /// Before crosses as IDispatch, so any COM object exposing IDispatch can be passed, and the
        /// callee checks what it is. The result comes back as a typed VPageBreak pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22159360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VPageBreak Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Before);
    }
}
