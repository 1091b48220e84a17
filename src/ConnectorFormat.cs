/*
 * Declares the dual COM interface for the connection state of a connector, extending
 * KSO.KsoConnectorFormat. It carries two parallel sets of members: _BeginConnect, _EndConnect,
 * _BeginConnectedShape and _EndConnectedShape take or return KSO.KsoShape. BeginConnect,
 * EndConnect, BeginConnectedShape and EndConnectedShape use ET.Shape under other DISPIDs. State is
 * read through BeginConnected, BeginConnectionSite and their End counterparts, and changed by the
 * connect and disconnect calls. The native object holds all of it; nothing is cached on the
 * managed side.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FNonExtensible, which the _IKsoDispObj-based interfaces here do not set, means the object's
    /// IDispatch exposes only the described members, so late-bound calls to other names fail.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("91493481-5A91-11CF-8700-00AA0060263B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ConnectorFormat : KSO.KsoConnectorFormat
    {
        
        /// <summary>
        /// Application is typed object and marshaled as IDispatch rather than ET.Application, so
        /// callers get a late-bound reference and must cast it themselves.
        /// </summary>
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
        
        /// <summary>
        /// A sixth hidden reserved slot sits here, one more than Areas or CustomProperty declare.
        /// Removing it would move every member below into the wrong vtable slot.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(268435206)]
        void zimp_DispObj_Reserved6();
        
        /// <summary>
        /// Takes a KSO.KsoShape and a connection-site index. The index is a raw int whose valid
        /// range is left to the COM object.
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
        
        /// <summary>
        /// Type is the only read-write property here. Its getter and setter share DISPID 4202 and
        /// are told apart by the invoke kind.
        /// </summary>
        [DispIdAttribute(4202)]
        KSO.KsoConnectorType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4202)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returned as KSO.KsoTriState rather than bool, so tests should compare against that
        /// enum's members instead of converting to bool.
        /// </summary>
        [DispIdAttribute(4196)]
        KSO.KsoTriState BeginConnected
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4196)]
            get;
        }
        
        /// <summary>
        /// Returns the begin shape typed as KSO.KsoShape under DISPID 4197. BeginConnectedShape
        /// below returns it typed as ET.Shape under DISPID 101.
        /// </summary>
        [DispIdAttribute(4197)]
        KSO.KsoShape _BeginConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(4197)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The site index comes back as a plain int, matching the int passed to the connect
        /// methods.
        /// </summary>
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
        /// BeginConnect is declared after the hidden and KSO-typed members, so it takes a later
        /// vtable slot even though its DISPID, 10, is lower. Late-bound calls go by DISPID and
        /// vtable calls go by position.
        /// </summary>
        [DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] ET.Shape ConnectedShape, [In()] int ConnectionSite);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void EndConnect([In()][MarshalAsAttribute(UnmanagedType.Interface)] ET.Shape ConnectedShape, [In()] int ConnectionSite);
        
        [DispIdAttribute(101)]
        ET.Shape BeginConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(101)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EndConnectedShape pairs with _EndConnectedShape at DISPID 4200 in the same way,
        /// returning ET.Shape under DISPID 104.
        /// </summary>
        [DispIdAttribute(104)]
        ET.Shape EndConnectedShape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(104)]
[return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
