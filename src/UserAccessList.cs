/*
 * Declares the COM collection interface for UserAccess entries. It reports a count, looks up an
 * entry by a VARIANT index, adds an entry from a name and an edit flag, removes all entries, and
 * exposes an enumerator. Lookups through the indexer or the default member return UserAccess
 * interfaces. Add takes the same name and flag that UserAccess exposes as Name and AllowEdit.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ET
{
    /// <summary>
    /// Member order fixes the vtable slots, so members must keep their order, hidden reserved ones
    /// included.
    /// </summary>
    [ComImport]
    [Guid("45541074-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UserAccessList : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        void zimp_DispObj_Reserved1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(268435204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
        /// The count is written into the ref argument rather than returned. For example, a caller
        /// declares int n = 0, calls list.Count(ref n), and then reads n.
        /// </summary>
        [DispId(33820672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Count(ref int RHS);

        /// <summary>
        /// Index crosses as a VARIANT, so an int or a string can be passed, and the COM object
        /// decides which it accepts. The indexer and get__Default take the same argument and return
        /// the same type.
        /// </summary>
        [DispId(33820673)]
        UserAccess this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33820673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name goes as a BSTR and AllowEdit as a VARIANT_BOOL. The call returns nothing, so a
        /// caller that needs the new entry must look it up afterwards through the indexer.
        /// </summary>
        [DispId(33824768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name,
            [In] bool AllowEdit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33824769)]
        void DeleteAll();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers that index the list
        /// object itself reach this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        UserAccess get__Default([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id COM clients ask for when enumerating. The
        /// enumerator's IUnknown comes back through the ref argument, and by COM convention it is
        /// queried for IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _NewEnum([MarshalAs(UnmanagedType.IUnknown)] ref object RHS);
    }
}
