/*
 * Declares the dictionary collection as a dual COM interface. Each member has no body, and every
 * call passes through the runtime's COM wrapper to the object. Application through Description
 * repeat the _IKsoDispObj layout in fixed slots, and the collection's own members follow. Calls
 * bound to the vtable depend on declaration order and late-bound calls depend on the DispIds, so
 * neither may change. Extending IEnumerable lets foreach walk the collection.
 */
namespace ET
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The Guid is the interface ID. A cast of a COM object to this interface asks the object for
    /// that ID, and the cast fails if the object does not answer.
    /// </summary>
    [ComImport, Guid("45541050-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Dictionaries : _IKsoDispObj, IEnumerable
    {
        [DispId(1000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1000)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Hidden placeholders that hold vtable slots before Description. Deleting any of them
        /// would shift every later member onto the wrong slot.
        /// </summary>
        [DispId(0x0FFFFF01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0FFFFF02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [DispId(0x0FFFFF03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0FFFFF04)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x0FFFFF06)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which makes this the IEnumerable implementation.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x04F12000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F12000)] get; }
        [DispId(0x04F12001)]
        int Maximum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F12001)] get; }
        /// <summary>
        /// This is the only writable property here. Both accessors pass a Dictionary interface
        /// pointer.
        /// </summary>
        [DispId(0x04F12002)]
        Dictionary ActiveCustomDictionary { [DispId(0x04F12002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x04F12002)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Index travels by reference as a VARIANT. The [In] keeps the marshaler from copying any
        /// change back into the caller's variable.
        /// </summary>
        [DispId(0x04F12003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Filename goes in as a BSTR, and the added entry comes back as a Dictionary interface.
        /// </summary>
        [DispId(0x04F12004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary Add([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0x04F12005), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();
    }
}
