/*
 * Declares the dual COM interface through which managed code drives a query table: its connection
 * and command settings, its text-file and web import options, refresh control, and the range it
 * fills. Every member is an InternalCall stub. The managed side keeps no state and checks no
 * value: each get, set or call marshals its arguments and goes straight to the native object,
 * which owns all behaviour and validation. Enum-typed members use ET enums that declare no named
 * values, so callers cast integers to them and those integers pass through unchanged.
 */
namespace ET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop view of a query table; DispIds must match the type library exactly, because
    /// late-bound and vtable callers both resolve members by these values. Member order also
    /// matters: the runtime builds the vtable from declaration order, so moving, inserting or
    /// removing a member (including the reserved ones) shifts every later slot.
    /// </summary>
    [ComImport, Guid("4554102D-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface QueryTable : _IKsoDispObj
    {
        /// <summary>
        /// Application, Creator and Parent repeat the base interface members with the same DispIds,
        /// so they occupy the leading vtable slots in this order.
        /// </summary>
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Creator comes back as a plain int with no conversion. 0x3e8 to 0x3ea are 1000 to 1002,
        /// the same DispIds PivotTable uses for Application, Creator and Parent, so late-bound code
        /// reaches them by one id on either interface.
        /// </summary>
        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so reaching the container's members takes a
        /// cast or late binding.
        /// </summary>
        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Placeholder slots inherited from _IKsoDispObj; TypeLibFunc(TypeLibFuncFlags.FHidden) hides them, but they
        /// must stay declared here so the vtable offsets of the members after them stay correct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();
        /// <summary>
        /// The reserved DispIds run 0xfffff01 to 0xfffff05 in steps of one. In decimal these are
        /// 268435201 to 268435205, the same values PivotTable gives its five reserved slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        /// <summary>
        /// 0xfffff06, which is 268435206, follows straight after the reserved block, as
        /// PivotTable's Description does. The getter turns the returned BStr into a managed string.
        /// </summary>
        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Name has both getter and setter under one DispId, as COM property get/put pairs require;
        /// splitting them across DispIds would break late-bound access.
        /// </summary>
        [DispId(0x2d11000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11000)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11000)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Property DispIds in this interface rise by one per property, starting at 0x2d11000 for
        /// Name. They do not step by two as PivotTable's do, because getter and setter share a
        /// single id.
        /// </summary>
        [DispId(0x2d11001)]
        bool FieldNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11001)][param: In] set; }
        /// <summary>
        /// A bool with no MarshalAs uses the interop default for COM interface members,
        /// VARIANT_BOOL. A true value therefore travels as -1, not 1.
        /// </summary>
        [DispId(0x2d11002)]
        bool RowNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11002)][param: In] set; }
        [DispId(0x2d11003)]
        bool FillAdjacentFormulas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11003)][param: In] set; }
        [DispId(0x2d11004)]
        bool HasAutoFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11004)][param: In] set; }
        [DispId(0x2d11005)]
        bool RefreshOnFileOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11005)][param: In] set; }
        /// <summary>
        /// Read-only: Refreshing and FetchedRowOverflow expose only a getter, so assigning them
        /// fails at compile time.
        /// </summary>
        [DispId(0x2d11006)]
        bool Refreshing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11006)] get; }
        [DispId(0x2d11007)]
        bool FetchedRowOverflow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11007)] get; }
        /// <summary>
        /// This property is separate from the optional BackgroundQuery argument of Refresh. The two
        /// reach the native object through different DispIds, 0x2d11008 here and an argument of
        /// 0x2d12000 there.
        /// </summary>
        [DispId(0x2d11008)]
        bool BackgroundQuery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11008)][param: In] set; }
        /// <summary>
        /// Method DispIds use a separate 0x2d12xxx block from the 0x2d11xxx property block, so a
        /// new method and a new property cannot collide on a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d12001)]
        void CancelRefresh();
        /// <summary>
        /// RefreshStyle, QueryType and the other enum members carry ComAliasName so type-library
        /// tools map them back to the ET enums; at runtime they travel as 32-bit integers.
        /// </summary>
        [ComAliasName("ET.ETCellInsertionMode"), DispId(0x2d11009)]
        ETCellInsertionMode RefreshStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11009)][return: ComAliasName("ET.ETCellInsertionMode")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11009)][param: In, ComAliasName("ET.ETCellInsertionMode")] set; }
        [DispId(0x2d1100a)]
        bool EnableRefresh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100a)][param: In] set; }
        [DispId(0x2d1100b)]
        bool SavePassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100b)][param: In] set; }
        /// <summary>
        /// Destination is marshalled as a native interface pointer; a null Range is passed through
        /// as a null pointer, and its handling is left to the callee.
        /// </summary>
        [DispId(0x2d1100c)]
        Range Destination { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100c)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100c)][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Connection, Sql, CommandText and similar members are VARIANT-typed
        /// (UnmanagedType.Struct), so a string or an array of strings can both be passed; the
        /// callee decides which shapes it accepts.
        /// </summary>
        [DispId(0x2d1100d)]
        object Connection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100d)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100d)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A string array written here may be read back as object[] rather than string[], since a
        /// VARIANT array of VARIANTs unmarshals that way. Test the runtime type before casting.
        /// </summary>
        [DispId(0x2d1100e)]
        object Sql { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100e)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100e)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A null managed string marshals as a null BSTR. Whether the native side treats that like
        /// an empty string is not settled here.
        /// </summary>
        [DispId(0x2d1100f)]
        string PostText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100f)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1100f)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only a getter is declared. Unlike Destination, this range cannot be assigned from
        /// managed code.
        /// </summary>
        [DispId(0x2d11010)]
        Range ResultRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11010)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no argument and returns nothing, so a failure on the native side shows up only as
        /// a COMException from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d12002)]
        void Delete();
        /// <summary>
        /// Refresh has the lowest method DispId, 0x2d12000, yet is declared after Delete at
        /// 0x2d12002. Vtable slots follow declaration order, not DispId order, so sorting the
        /// methods by id would break early-bound calls. If BackgroundQuery is omitted, Type.Missing
        /// is passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d12000)]
        bool Refresh([In, Optional, MarshalAs(UnmanagedType.Struct)] object BackgroundQuery);
        /// <summary>
        /// Recordset is marshalled as IDispatch, so any object given must expose IDispatch or the
        /// setter fails in marshalling before reaching the callee.
        /// </summary>
        [DispId(0x2d11012)]
        object Recordset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11012)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11012)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// From here down to TextFileTrailingMinusNumbers, each property takes the next DispId in
        /// sequence. Inserting one between two others shifts the vtable slot of every later member.
        /// </summary>
        [DispId(0x2d11013)]
        bool SaveData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11013)][param: In] set; }
        [DispId(0x2d11014)]
        bool TablesOnlyFromHTML { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11014)][param: In] set; }
        [DispId(0x2d11015)]
        bool EnableEditing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11015)][param: In] set; }
        /// <summary>
        /// A plain int with no enum behind it, so any 32-bit value, negative ones included, reaches
        /// the native object as written.
        /// </summary>
        [DispId(0x2d11016)]
        int TextFilePlatform { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11016)][param: In] set; }
        /// <summary>
        /// No managed bounds check is made. Setting 3 sends the int 3 unchanged, and whether 0 or a
        /// negative row is rejected depends on the native object.
        /// </summary>
        [DispId(0x2d11017)]
        int TextFileStartRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11017)][param: In] set; }
        /// <summary>
        /// ETTextParsingType declares no named members, so values are written as casts, for example
        /// (ETTextParsingType)1, which crosses as the 32-bit integer 1.
        /// </summary>
        [DispId(0x2d11018), ComAliasName("ET.ETTextParsingType")]
        ETTextParsingType TextFileParseType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11018)][return: ComAliasName("ET.ETTextParsingType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11018)][param: In, ComAliasName("ET.ETTextParsingType")] set; }
        /// <summary>
        /// Like TextFileParseType, this takes only cast integers, because ETTextQualifier has no
        /// named values.
        /// </summary>
        [DispId(0x2d11019), ComAliasName("ET.ETTextQualifier")]
        ETTextQualifier TextFileTextQualifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11019)][return: ComAliasName("ET.ETTextQualifier")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11019)][param: In, ComAliasName("ET.ETTextQualifier")] set; }
        /// <summary>
        /// The five delimiter flags from 0x2d1101a to 0x2d1101e, together with
        /// TextFileOtherDelimiter, are independent properties. Nothing on the managed side combines
        /// them or stops several from being true at once.
        /// </summary>
        [DispId(0x2d1101a)]
        bool TextFileConsecutiveDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101a)][param: In] set; }
        [DispId(0x2d1101b)]
        bool TextFileTabDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101b)][param: In] set; }
        [DispId(0x2d1101c)]
        bool TextFileSemicolonDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101c)][param: In] set; }
        [DispId(0x2d1101d)]
        bool TextFileCommaDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101d)][param: In] set; }
        [DispId(0x2d1101e)]
        bool TextFileSpaceDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101e)][param: In] set; }
        /// <summary>
        /// Passed as a BStr in both directions, so a multi-character string reaches the native
        /// object whole. Any limit to one character would be applied there.
        /// </summary>
        [DispId(0x2d1101f)]
        string TextFileOtherDelimiter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101f)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1101f)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TextFileColumnDataTypes and TextFileFixedColumnWidths take VARIANT arrays; a managed
        /// int[] marshals as a SAFEARRAY of 32-bit integers.
        /// </summary>
        [DispId(0x2d11020)]
        object TextFileColumnDataTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11020)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11020)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Writing new[] { 5, 10 } sends a SAFEARRAY of two 32-bit integers. Reading returns
        /// whatever VARIANT the native object holds, so check whether the result is int[] or
        /// object[] before casting.
        /// </summary>
        [DispId(0x2d11021)]
        object TextFileFixedColumnWidths { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11021)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11021)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x2d11022)]
        bool PreserveColumnInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11022)][param: In] set; }
        [DispId(0x2d11023)]
        bool PreserveFormatting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11023)][param: In] set; }
        [DispId(0x2d11024)]
        bool AdjustColumnWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11024)][param: In] set; }
        /// <summary>
        /// Like Connection and Sql, this is a VARIANT, so either a single string or an array of
        /// strings can be assigned.
        /// </summary>
        [DispId(0x2d11025)]
        object CommandText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11025)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11025)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ETCmdType has no named values, so commands are selected with cast integers that pass
        /// through unchanged.
        /// </summary>
        [ComAliasName("ET.ETCmdType"), DispId(0x2d11026)]
        ETCmdType CommandType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11026)][return: ComAliasName("ET.ETCmdType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11026)][param: In, ComAliasName("ET.ETCmdType")] set; }
        [DispId(0x2d11027)]
        bool TextFilePromptOnRefresh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11027)][param: In] set; }
        /// <summary>
        /// Like the other ET enums here, ETQueryType has no named members and is set with cast
        /// integers.
        /// </summary>
        [ComAliasName("ET.ETQueryType"), DispId(0x2d11028)]
        ETQueryType QueryType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11028)][return: ComAliasName("ET.ETQueryType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11028)][param: In, ComAliasName("ET.ETQueryType")] set; }
        [DispId(0x2d11029)]
        bool MaintainConnection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11029)][param: In] set; }
        /// <summary>
        /// The decimal and thousands separators are separate BStr properties. No managed check
        /// stops both from being set to the same text.
        /// </summary>
        [DispId(0x2d1102a)]
        string TextFileDecimalSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102a)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2d1102b)]
        string TextFileThousandsSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RefreshPeriod is a plain 32-bit integer with no range check on the managed side; any
        /// bounds are enforced by the callee.
        /// </summary>
        [DispId(0x2d1102c)]
        int RefreshPeriod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102c)][param: In] set; }
        /// <summary>
        /// Takes no arguments and sits in the 0x2d12xxx method block at 0x2d12003, between
        /// Refresh-era methods and SaveAsODC at 0x2d12004.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d12003)]
        void ResetTimer();
        /// <summary>
        /// ETWebSelectionType has no named values, so the selection mode is given as a cast
        /// integer.
        /// </summary>
        [ComAliasName("ET.ETWebSelectionType"), DispId(0x2d1102d)]
        ETWebSelectionType WebSelectionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102d)][return: ComAliasName("ET.ETWebSelectionType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102d)][param: In, ComAliasName("ET.ETWebSelectionType")] set; }
        [DispId(0x2d1102e), ComAliasName("ET.ETWebFormatting")]
        ETWebFormatting WebFormatting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102e)][return: ComAliasName("ET.ETWebFormatting")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102e)][param: In, ComAliasName("ET.ETWebFormatting")] set; }
        /// <summary>
        /// A single BStr, not a VARIANT. Several table identifiers therefore have to be packed into
        /// one string by the caller, and its format is not checked on the managed side.
        /// </summary>
        [DispId(0x2d1102f)]
        string WebTables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102f)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d1102f)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2d11030)]
        bool WebPreFormattedTextToColumns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11030)][param: In] set; }
        [DispId(0x2d11031)]
        bool WebSingleBlockTextImport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11031)][param: In] set; }
        [DispId(0x2d11032)]
        bool WebDisableDateRecognition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11032)][param: In] set; }
        [DispId(0x2d11033)]
        bool WebConsecutiveDelimitersAsOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11033)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11033)][param: In] set; }
        [DispId(0x2d11034)]
        bool WebDisableRedirections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11034)][param: In] set; }
        /// <summary>
        /// Unlike the surrounding bool Web members, this is a VARIANT, so any boxed value compiles
        /// and is checked only by the native object.
        /// </summary>
        [DispId(0x2d11035)]
        object EditWebPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11035)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11035)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// SourceConnectionFile and SourceDataFile are plain BStr paths. They are not resolved or
        /// checked for existence before being passed on.
        /// </summary>
        [DispId(0x2d11036)]
        string SourceConnectionFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11036)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11036)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2d11037)]
        string SourceDataFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11037)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11037)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ETRobustConnect has no named values, so the mode is given as a cast integer.
        /// </summary>
        [DispId(0x2d11038), ComAliasName("ET.ETRobustConnect")]
        ETRobustConnect RobustConnect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11038)][return: ComAliasName("ET.ETRobustConnect")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11038)][param: In, ComAliasName("ET.ETRobustConnect")] set; }
        /// <summary>
        /// 0x2d11039 is the highest property DispId here. SaveAsODC, declared after it, takes the
        /// last vtable slot.
        /// </summary>
        [DispId(0x2d11039)]
        bool TextFileTrailingMinusNumbers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d11039)][param: In] set; }
        /// <summary>
        /// ODCFileName is required; Description and Keywords are optional VARIANTs, so omitting
        /// them sends Type.Missing instead of an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d12004)]
        void SaveAsODC([In, MarshalAs(UnmanagedType.BStr)] string ODCFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Description, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Keywords);
    }
}
