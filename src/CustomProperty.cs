/*
 * Declares a dual COM interface for a single pair of strings. Name and Value are read-write BSTR
 * properties, _Default is a read-only string, and Delete is a void call with no arguments. Each
 * member goes straight to the COM object, which holds the data. A failing call shows up as the
 * COMException the runtime raises for its HRESULT.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime uses this Guid as the IID when it queries the native object. A CustomProperty
    /// returned from CustomProperties.Add or its indexer is therefore obtained through
    /// QueryInterface for this IID.
    /// </summary>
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
        /// Name and Value marshal strings as BSTR in both directions. A null C# string goes out as
        /// a null BSTR, and how the object treats that is not set by this interface.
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
        
        /// <summary>
        /// Value is typed string, so numbers or dates must be turned into text by the caller before
        /// the setter runs, and they come back as text.
        /// </summary>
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
        /// _Default has only a getter and its own DISPID, 123805696, not DISPID 0, so it is not the
        /// late-bound default member. It is reached only by its name or that DISPID.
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
        /// Delete is declared last, so it holds the final vtable slot. Adding members above it
        /// shifts that slot and breaks early-bound calls.
        /// </summary>
        [DispIdAttribute(123805697)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
