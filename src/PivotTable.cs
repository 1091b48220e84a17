/*
 * Declares a pivot table as a dual COM interface, written with fully qualified attribute names but
 * following the same layout rules as the other interfaces here. The _IKsoDispObj members come
 * first, then the table's own properties and methods. Fields travel as IDispatch or VARIANT
 * objects. PivotFields and AddFields hand results back as object, and AddDataField takes its field
 * as an IDispatch, so callers cast or use dynamic around these calls.
 */
namespace ET {
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM, so the runtime supplies every call. The
    /// Guid is the ID a cast asks the object for. The dual and dispatchable flags record that
    /// members are reachable both through the vtable and through IDispatch with the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4554107D-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PivotTable : ET._IKsoDispObj {
        
        /// <summary>
        /// Marshaled back as a COM interface pointer and exposed through the Application type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning Creator does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed object and marshaled as IDispatch, so callers cast it or use dynamic to reach its
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// 268435201 through 268435205 are the five hidden reserved slots, the same ids written
        /// 0x0FFFFF01 to 0x0FFFFF05 in the other files. They keep Description and the pivot members
        /// on their vtable positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// 268435206 is the decimal form of 0x0FFFFF06, and Description is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each accessor of a read-write property repeats the same DispId, as a COM get and put
        /// pair does. ColumnGrand uses 1610809344 and RowGrand uses 1610809346, so the ids of these
        /// neighbouring properties step by two rather than by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool ColumnGrand {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks the value as passed into the call only, and bool crosses as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool RowGrand {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter sends the new name as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool, with the same get and put pattern as ColumnGrand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool SubtotalHiddenPageItems {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The id 118558724 breaks the 1610809xxx run: the neighbouring ids jump from 1610809350 to
        /// 1610809354 around this property. Keep the id exactly as declared, because late-bound
        /// callers look the property up by this number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118558724)]
        string NullString {
            [System.Runtime.InteropServices.DispIdAttribute(118558724)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(118558724)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain int in both directions, and nothing in this declaration checks its range before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int CacheIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each of these bools is a separate COM property with its own id. Setting one changes
        /// nothing in this declaration's string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool DisplayErrorString {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool DisplayNullString {
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read and written as a BSTR, in the same way as NullString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        string ErrorString {
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has only a getter, and returns a typed PivotField interface pointer rather than
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        PivotField DataPivotField {
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PivotFields is a method, not a property. Index is an optional VARIANT, so C# callers may
        /// leave it out and it is sent as Type.Missing. The result is an IDispatch typed object
        /// that callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118562816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PivotFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object Index);
        
        /// <summary>
        /// Field goes in as an IDispatch, and Caption and Function are optional VARIANTs. The id
        /// 118562817 follows PivotFields' 118562816, and the call returns a PivotField interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118562817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PivotField AddDataField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] object Field, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object Caption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object Function);
        
        /// <summary>
        /// Declared as a parameterless method rather than a property, so callers write
        /// table.PivotCache() with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PivotCache PivotCache();
        
        /// <summary>
        /// RowFields, ColumnFields, PageFields and AddToTable are all optional VARIANTs, so any of
        /// them can be left out and sent as Type.Missing. The result is a VARIANT that reaches the
        /// caller as object and needs checking before a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118562819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AddFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object RowFields, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object ColumnFields, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object PageFields, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object AddToTable);
    }
}
