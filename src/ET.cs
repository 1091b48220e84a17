namespace ET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-imported interface: the runtime forwards every member to the native object by vtable
    /// slot, so member order here must match the native interface exactly; reordering or removing
    /// any member, including the reserved ones, shifts every later slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("45541021-5750-5300-4B49-4E47534F4654")]
    public interface Areas : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Placeholder slots kept only to hold vtable positions; TypeLibFunc 0x40 marks them
        /// hidden. Keep them in place even though callers never use them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x2111000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2111000)] get; }

        /// <summary>
        /// Indexed access to one range in the group; the index passes straight to the native
        /// object, so its valid range and base are whatever the application enforces, and an
        /// out-of-range index surfaces as a COM exception.
        /// </summary>
        [DispId(0x2111002)]
        Range this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2111002)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers; it holds its own vtable
        /// slot, so it must stay after the indexer even though both take the same Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get__Default([In] int Index);
    }

    /// <summary>
    /// Same layout rule as Areas: the first members mirror the shared base object and must stay in
    /// this order before the filter members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554101B-5750-5300-4B49-4E47534F4654")]
    public interface AutoFilter : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] get; }

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        [DispId(0xfffff02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x1b11003)]
        Filters Filters { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11003)] get; }

        [DispId(0x1b11004)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11004)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Re-applies the current filter criteria on the native side; FilterMode reports whether a
        /// filter is currently narrowing the rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b12000)]
        void ApplyFilter();
        [DispId(0x1b11005)]
        bool FilterMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b11005)] get; }

        /// <summary>
        /// Shows every row hidden by the filter; the filter itself stays defined on Range.
        /// </summary>
        [DispId(0x1b12001), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAllData();
    }

    [ComImport, Guid("4554104C-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AutoRecover : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] get; }

        /// <summary>
        /// Setter and getter share one DispId, as COM property put/get pairs do; the value is
        /// passed by value ([In]).
        /// </summary>
        [DispId(0x4e11000)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11000)][param: In] set; }

        /// <summary>
        /// Interval value is passed through unchecked; any range limit comes from the application,
        /// which reports a rejected value as a COM exception.
        /// </summary>
        [DispId(0x4e11001)]
        int Time { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e11001)][param: In] set; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("45541038-5750-5300-4B49-4E47534F4654")]
    public interface Axes : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ea)]
        object Parent { [DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04)]
        void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0xfffff06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] get; }

        [DispId(0x3421000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3421000)] get; }

        /// <summary>
        /// AxisGroup defaults to etPrimary, so callers that omit it get the primary group; the
        /// default is compiled into each call site, so changing it here affects only code rebuilt
        /// afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x3422000)]
        Axis Item([In, ComAliasName("ET.ETAxisType")] ETAxisType Type, [In, ComAliasName("ET.ETAxisGroup")] ETAxisGroup AxisGroup = ETAxisGroup.etPrimary);

        /// <summary>
        /// Returns the raw enumerator as IUnknown for COM-style iteration; it carries no DispId of
        /// -4, so foreach over this interface is not wired to it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3421001)][return: MarshalAs(UnmanagedType.IUnknown)]
        object _NewEnum();
    }
}
