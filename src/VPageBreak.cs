/*
 * Declares the COM interface of an entry with a Location range that can be read or reassigned, and
 * a Delete action. The runtime forwards calls to the COM object through its vtable or through
 * IDispatch. Instances come from VPageBreaks' indexer, default member and Add.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
    /// <summary>
    /// The runtime builds vtable slots from this member order, so reordering or removing members,
    /// hidden ones included, would misroute calls.
    /// </summary>
    [ComImport]
    [Guid("45541016-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface VPageBreak : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden placeholders that hold the slots ahead of Description, Location and Delete.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [DispId(268435203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        [DispId(268435206)]
        string Description
        {
            [DispId(268435206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both the getter and the setter pass a typed interface pointer. The value assigned must
        /// therefore be an object implementing the Range COM interface; a plain managed object
        /// cannot be passed.
        /// </summary>
        [DispId(23138304)]
        Range Location
        {
            [DispId(23138304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(23138304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns nothing. A failed HRESULT from the COM object surfaces as an exception.
        /// </summary>
        [DispId(23142400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
