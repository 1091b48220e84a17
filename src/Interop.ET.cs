namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Members are declared in the native vtable order; with ComImport the runtime calls by slot
    /// position, so new members may only be appended.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("91493481-5A91-11CF-8700-00AA0060263B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ConnectorFormat : KSO.KsoConnectorFormat
    {
        
        [DispIdAttribute(1000)]
        object Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(1001)]
        int Creator
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1001)]
            get;
        }
        
        [DispIdAttribute(1002)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Placeholder slots kept for vtable order; removing or reordering any of them shifts every
        /// later method onto the wrong native entry.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435201)]
        void zimp_DispObj_Reserved1();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435202)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435203)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435204)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435205)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435206)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Underscore variants take the shared KsoShape type and keep the slots inherited from
        /// KsoConnectorFormat; BeginConnect below takes ET.Shape on its own DISPID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4106)]
        void _BeginConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] KSO.KsoShape ConnectedShape, [In()] int ConnectionSite);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4107)]
        void BeginDisconnect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4108)]
        void _EndConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] KSO.KsoShape ConnectedShape, [In()] int ConnectionSite);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(4109)]
        void EndDisconnect();
        
        [DispIdAttribute(4202)]
        KSO.KsoConnectorType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4202)]
            get;
            // Setter shares DISPID 4202 with the getter; only the invoke flag differs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// KsoTriState rather than bool, so a caller must not assume only two values.
        /// </summary>
        [DispIdAttribute(4196)]
        KSO.KsoTriState BeginConnected
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4196)]
            get;
        }
        
        [DispIdAttribute(4197)]
        KSO.KsoShape _BeginConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4197)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4198)]
        int BeginConnectionSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4198)]
            get;
        }
        
        [DispIdAttribute(4199)]
        KSO.KsoTriState EndConnected
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4199)]
            get;
        }
        
        [DispIdAttribute(4200)]
        KSO.KsoShape _EndConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4200)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4201)]
        int EndConnectionSite
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4201)]
            get;
        }
        
        /// <summary>
        /// ConnectionSite is an int whose valid range depends on the target shape; out-of-range
        /// values are rejected by the application as a COMException.
        /// </summary>
        [DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] ET.Shape ConnectedShape, [In()] int ConnectionSite);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void EndConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] ET.Shape ConnectedShape, [In()] int ConnectionSite);
        
        /// <summary>
        /// Same data as _BeginConnectedShape under a different DISPID and typed as ET.Shape;
        /// reading one when the connector is not attached fails on the application side.
        /// </summary>
        [DispIdAttribute(101)]
        ET.Shape BeginConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(101)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(104)]
        ET.Shape EndConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(104)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Several names share a value, for example xlSolid, xlOn, xlTopToBottom, xlBelow and xlBoth
    /// are all 1, so converting a number back to a name picks only one of them; compare by value,
    /// never by ToString.
    /// </summary>
    public enum Constants
    {
        
        /// <summary>
        /// The negative members sit in one block, xlAll at -4104 down to xlNone at -4142, and their
        /// numbers must match what the application expects, so none may be renumbered.
        /// </summary>
        xlAll = -4104,
        
        xlAutomatic = -4105,
        
        xlBottom = -4107,
        
        xlCenter = -4108,
        
        xlCustom = -4114,
        
        xlDistributed = -4117,
        
        xlFormats = -4122,
        
        xlGray25 = -4124,
        
        xlGray50 = -4125,
        
        xlGray75 = -4126,
        
        xlHigh = -4127,
        
        xlJustify = -4130,
        
        xlLeft = -4131,
        
        xlLow = -4134,
        
        xlManual = -4135,
        
        xlNone = -4142,
        
        xlNotes = -4144,
        
        xlOff = -4146,
        
        xlRight = -4152,
        
        xlSimple = -4154,
        
        xlTop = -4160,
        
        xlLeftToRight = 2,
        
        xlTopToBottom = 1,
        
        xlLastCell = 11,
        
        xlSolid = 1,
        
        xlOn = 1,
        
        xlMixed = 2,
        
        xlExtended = 3,
        
        xlColumn = 3,
        
        xlCombination = -4111,
        
        xl3DBar = -4099,
        
        xl3DSurface = -4103,
        
        /// <summary>
        /// -1 lies outside the negative block and can be passed where the application expects an
        /// auto-format argument.
        /// </summary>
        xlDefaultAutoFormat = -1,
        
        xlAbove = 0,
        
        xlBelow = 1,
        
        xlBoth = 1,
        
        xlChecker = 9,
        
        xlCircle = 8,
        
        xlCorner = 2,
        
        xlCrissCross = 16,
        
        xlCross = 4,
        
        xlDiamond = 2,
        
        xlFill = 5,
        
        xlFixedValue = 1,
        
        xlGeneral = 1,
        
        xlGray16 = 17,
        
        xlGray8 = 18,
        
        xlGrid = 15,
        
        xlInside = 2,
        
        xlLightDown = 13,
        
        xlLightHorizontal = 11,
        
        xlLightUp = 14,
        
        xlLightVertical = 12,
        
        xlMaximum = 2,
        
        xlMinimum = 4,
        
        xlMinusValues = 3,
        
        xlNextToAxis = 4,
        
        xlOpaque = 3,
        
        xlOutside = 3,
        
        xlPercent = 2,
        
        xlPlus = 9,
        
        xlPlusValues = 2,
        
        xlScale = 3,
        
        xlSemiGray75 = 10,
        
        xlShowLabel = 4,
        
        xlShowLabelAndPercent = 5,
        
        xlShowPercent = 3,
        
        xlShowValue = 2,
        
        xlSingle = 2,
        
        xlSquare = 1,
        
        xlStar = 5,
        
        xlStError = 4,
        
        xlTransparent = 2,
        
        xlTriangle = 3,
    }
    
    [ComImportAttribute()]
    [GuidAttribute("45541085-5750-5300-4B49-4E47534F4654")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CustomProperties : ET._IKsoDispObj
    {
        
        /// <summary>
        /// The new members repeat the base interface's DISPIDs with stronger return types; the ID,
        /// not the C# name, is what binds, so it must match _IKsoDispObj exactly.
        /// </summary>
        [DispIdAttribute(1000)]
        new ET.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1001)]
        new int Creator
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1001)]
            get;
        }
        
        [DispIdAttribute(1002)]
        new object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc flag 64 hides these slots; they exist only to hold vtable positions and must
        /// stay declared, in order, even though nothing calls them.
        /// </summary>
        [DispIdAttribute(268435201)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved1();
        
        [DispIdAttribute(268435202)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved2();
        
        [DispIdAttribute(268435203)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved3();
        
        [DispIdAttribute(268435204)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved4();
        
        [DispIdAttribute(268435205)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Takes DISPID 268435206, which the connector interface uses for zimp_DispObj_Reserved6;
        /// keep these slots in the base interface's order so the vtable layout lines up.
        /// </summary>
        [DispIdAttribute(268435206)]
        new string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(268435206)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name and Value both cross as BSTRs; a null string is passed as a null BSTR, and what the
        /// application does with that, or with a duplicate Name, is decided on its side and
        /// surfaces as a COMException.
        /// </summary>
        [DispIdAttribute(122822656)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ET.CustomProperty Add([In()][MarshalAsAttribute(UnmanagedType.BStr)] string Name, [In()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        [DispIdAttribute(122818560)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(122818560)]
            get;
        }
        
        /// <summary>
        /// IndexerName compiles the indexer's getter as get__Default instead of get_Item, so the
        /// explicit get_Item below does not collide with it; both bind to the same DISPID and
        /// lookup.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        [DispIdAttribute(122822657)]
        ET.CustomProperty this[[In()][MarshalAsAttribute(UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(122822657)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit form of the indexer for callers that cannot use C# indexer syntax; it shares
        /// DISPID 122822657 with the indexer, so changing one without the other splits a single COM
        /// member.
        /// </summary>
        [DispIdAttribute(122822657)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ET.CustomProperty get_Item([In()][MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returned as raw IUnknown; a caller has to query it for an enumerator interface itself,
        /// because no IEnumerable is declared on this interface.
        /// </summary>
        [DispIdAttribute(122822659)]
        object _NewEnum
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(122822659)]
            [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
    }
    
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("45541084-5750-5300-4B49-4E47534F4654")]
    public interface CustomProperty : ET._IKsoDispObj
    {
        
        [DispIdAttribute(1000)]
        new ET.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1000)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1001)]
        new int Creator
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1001)]
            get;
        }
        
        [DispIdAttribute(1002)]
        new object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(268435201)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved1();
        
        [DispIdAttribute(268435202)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved2();
        
        [DispIdAttribute(268435203)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved3();
        
        [DispIdAttribute(268435204)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved4();
        
        [DispIdAttribute(268435205)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void zimp_DispObj_Reserved5();
        
        [DispIdAttribute(268435206)]
        new string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(268435206)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter must keep the same DISPID; IDispatch tells them apart by the invoke
        /// flag, not by the ID.
        /// </summary>
        [DispIdAttribute(123801600)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(123801600)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(123801600)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(123801601)]
        string Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(123801601)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(123801601)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only and on a separate DISPID from Value, so assigning through _Default is not
        /// possible even though reading it may yield the same text.
        /// </summary>
        [DispIdAttribute(123805696)]
        string _Default
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(123805696)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// After Delete returns, this wrapper still holds the COM reference, so later calls through
        /// it fail on the application side rather than in .NET.
        /// </summary>
        [DispIdAttribute(123805697)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
