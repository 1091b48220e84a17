/*
 * Declares the COM interface of an entry that holds a read-only name and a settable
 * edit-permission flag, with a Delete action. The runtime forwards each call to the COM object
 * through its vtable or, late-bound, through IDispatch by the listed DispId. Instances are handed
 * out by UserAccessList's indexer and default member.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// The runtime assigns vtable slots from this member order, so no member may be reordered or
    /// dropped, the hidden ones included.
    /// </summary>
    [ComImport]
    [Guid("45541075-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UserAccess : _IKsoDispObj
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden placeholders whose slots keep Description, Name, AllowEdit and Delete at their
        /// native positions.
        /// </summary>
        [DispId(268435201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(268435206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// No setter is declared, so the name cannot be changed through this interface.
        /// </summary>
        [DispId(33886209)]
        string Name
        {
            [DispId(33886209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshals as VARIANT_BOOL by default in COM interop, so true arrives as -1 and false as
        /// 0.
        /// </summary>
        [DispId(33886208)]
        bool AllowEdit
        {
            [DispId(33886208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(33886208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns nothing, unlike TickLabels.Delete, which hands back a VARIANT. A failed HRESULT
        /// surfaces as an exception.
        /// </summary>
        [DispId(33890304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
