namespace ET
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// COM interface for the spreadsheet's collection of custom spelling dictionaries. TypeLibType
    /// 4160 marks it dual and dispatchable, so calls can go through the vtable or IDispatch;
    /// members are bound by DispId, so DispIds must match the type library and must not be
    /// renumbered.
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
        /// These reserved slots are hidden (TypeLibFunc 64) but must stay declared and in this
        /// order, because vtable calls depend on each member's position; removing one shifts every
        /// later slot.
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
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work over the inherited
        /// IEnumerable.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x04F12000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F12000)] get; }
        [DispId(0x04F12001)]
        int Maximum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F12001)] get; }
        /// <summary>
        /// Setting this passes the interface pointer as an input only, so the caller keeps its own
        /// reference to the Dictionary it assigns.
        /// </summary>
        [DispId(0x04F12002)]
        Dictionary ActiveCustomDictionary { [DispId(0x04F12002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x04F12002)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Index is passed as a VARIANT by reference, so a caller must box it into an object
        /// variable first.
        /// </summary>
        [DispId(0x04F12003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// The file name goes to the application as a BSTR; the returned Dictionary is the newly
        /// added entry.
        /// </summary>
        [DispId(0x04F12004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary Add([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0x04F12005), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();
    }

    /// <summary>
    /// COM interface for the document tab settings. It has the same DispIds 1000 to 1002 and
    /// reserved slots as the other dispatch objects, in the same order, so the vtable layout stays
    /// aligned with the base interface.
    /// </summary>
    [ComImport, Guid("45541079-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTabOptions : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0FFFFF02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0FFFFF03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [DispId(0x0FFFFF04), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x0FFFFF06)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x06611000)]
        int DocumentTabWidth { [DispId(0x06611000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x06611000)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ComAliasName keeps the type library's enum name, so values round-trip as
        /// ETDocumentTabPosition rather than as a bare integer.
        /// </summary>
        [ComAliasName("ET.ETDocumentTabPosition"), DispId(0x06611001)]
        ETDocumentTabPosition DocumentTabPosition { [return: ComAliasName("ET.ETDocumentTabPosition")] [DispId(0x06611001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: ComAliasName("ET.ETDocumentTabPosition"), In] [DispId(0x06611001)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x06611002)]
        bool DocumentTabShowCloseBtn { [DispId(0x06611002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x06611002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611003)]
        bool DocumentTabDbClose { [DispId(0x06611003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x06611003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611004)]
        bool DocumentTabDbNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611004)] get; [DispId(0x06611004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611005)]
        bool DocumentTabSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611005)] get; [param: In] [DispId(0x06611005)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x06611006)]
        bool DocumentTabWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611006)] [param: In] set; }
    }

    /// <summary>
    /// COM interface for one custom spelling dictionary. Its member order below the reserved slots
    /// fixes the vtable layout and must not be reordered.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554104F-5750-5300-4B49-4E47534F4654")]
    public interface Dictionary : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [DispId(0x0FFFFF06)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x04F22000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x04F22000)] get; }
        [DispId(0x04F22001)]
        string Path { [DispId(0x04F22001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only from .NET, because only a getter is declared for this property.
        /// </summary>
        [DispId(0x04F22002)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22003)]
        void Delete();
        /// <summary>
        /// Unlike ReadOnly, this flag can be both read and set.
        /// </summary>
        [DispId(0x04F22004)]
        bool Included { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22004)] [param: In] set; }
        /// <summary>
        /// The word is marshaled as a BSTR and passed as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22005)]
        void AppendNewWord([In, MarshalAs(UnmanagedType.BStr)] string bstrnewword);
        [DispId(0x04F22006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteWord([In, MarshalAs(UnmanagedType.BStr)] string bstrword);
        /// <summary>
        /// The whole result comes back as a single BSTR rather than as a collection.
        /// </summary>
        [DispId(0x04F22007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ScanDictionary();
    }

    /// <summary>
    /// COM interface for the display unit label on a chart axis. Unlike the types above, it does
    /// not derive from _IKsoDispObj, so it has no Application, Creator, Parent or reserved
    /// slots; its vtable starts straight with Name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554104B-5750-5300-4B49-4E47534F4654")]
    public interface DisplayUnitLabel
    {
        [DispId(0x04B11000)]
        string Name { [DispId(0x04B11000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Select and Delete each return a VARIANT, marshaled as object; the declaration does not
        /// say what the value holds.
        /// </summary>
        [DispId(0x04B12001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select();

        [DispId(0x04B11001)]
        Border Border { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11001)] get; }

        [DispId(0x04B12000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();

        [DispId(0x04B11002)]
        Interior Interior { [DispId(0x04B11002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed only as IDispatch, so callers must cast Fill or use late binding to reach its
        /// members.
        /// </summary>
        [DispId(0x04B11003)]
        object Fill { [DispId(0x04B11003)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x04B11004)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName makes C# expose this as the indexer Characters. Both arguments are optional
        /// VARIANTs, so omitting them passes Missing and leaves the range to the application.
        /// </summary>
        [DispId(0x04B11005), IndexerName("Characters")]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [DispId(0x04B11005)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x04B11006)]
        Font Font { [DispId(0x04B11006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Alignment, Orientation and AutoScaleFont are VARIANTs rather than enums or bools, so any
        /// boxed value compiles here and is checked only by the application at run time.
        /// </summary>
        [DispId(0x04B11007)]
        object HorizontalAlignment { [DispId(0x04B11007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x04B11007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Left and Top are doubles that are both read and written.
        /// </summary>
        [DispId(0x04B11008)]
        double Left { [DispId(0x04B11008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x04B11008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x04B11009)]
        object Orientation { [DispId(0x04B11009)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x04B11009), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x04B1100A)]
        bool Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100A)] get; [DispId(0x04B1100A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x04B1100B)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100B)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x04B1100B), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x04B1100C)]
        double Top { [DispId(0x04B1100C), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100C)] [param: In] set; }

        [DispId(0x04B1100D)]
        object VerticalAlignment { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x04B1100E)]
        int ReadingOrder { [DispId(0x04B1100E), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100E)] [param: In] set; }

        [DispId(0x04B1100F)]
        object AutoScaleFont { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100F)] get; [DispId(0x04B1100F), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
