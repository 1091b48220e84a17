/*
 * Declares a dual COM interface for a collection of CustomProperty objects. Add creates one from a
 * name string and a value string, Count gives the size, the indexer and get_Item fetch one by a
 * VARIANT index, and _NewEnum returns an untyped object. Every member is a runtime-marshaled call
 * into the COM object.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface inherits ET._IKsoDispObj yet redeclares that interface's members with new.
    /// This hides the inherited ones in C# and places them at the front of this interface's own
    /// vtable, where the native object expects them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("45541085-5750-5300-4B49-4E47534F4654")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CustomProperties : ET._IKsoDispObj
    {
        
        /// <summary>
        /// Because of new, code holding a CustomProperties reference binds to this Application.
        /// Casting to _IKsoDispObj queries for that interface and calls its own member instead.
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
        /// Both strings go out as BSTRs and the new entry comes back as an interface pointer. The
        /// interface makes no duplicate-name check, so what happens on a repeated Name is up to the
        /// COM object.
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
            // Index is marshaled as a VARIANT, so an int position or a string can be passed. Which
            // kinds the object accepts, and what it does with one that matches nothing, is decided
            // on the native side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(122822657)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get_Item sits in the vtable right after the indexer getter, so the native object must
        /// supply two entries in that order. Removing either one shifts _NewEnum into the wrong
        /// slot.
        /// </summary>
        [DispIdAttribute(122822657)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ET.CustomProperty get_Item([In()][MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// _NewEnum is a property here, unlike the method in Axes, and it returns an untyped
        /// IUnknown. With no GetEnumerator, C# foreach cannot iterate CustomProperties directly.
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
}
