/*
 * Declares the COM contract for a plot area object, letting managed code read its name, select it,
 * clear its formats, reach its border, interior and fill, and read its inner box. Left, Top, Width
 * and Height have both getters and setters, so code can move or resize the area. The four Inside
 * values are get-only, so their values can only be read back after a change. Every member is
 * InternalCall and forwarded by the runtime to the COM object. Declaration order fixes each slot
 * in the native function table, so members must keep this order for early-bound calls to reach the
 * right native function.
 */
namespace ET {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45541048-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface PlotArea : ET._IKsoDispObj {
        
        /// <summary>
        /// The result is marshaled as an interface pointer, so it arrives typed as Application with
        /// no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch typed as object, so callers must cast it or
        /// late-bind to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The hidden reserved methods take and return nothing. They hold their slots so that
        /// Description, Name and every later member keep their positions in the native table.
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
        /// The host returns a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name is get-only here, so renaming the plot area through this interface does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567104)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(75567104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Select returns whatever VARIANT the host produces, converted to the matching managed
        /// value and typed as object. Callers that need a specific type must check what actually
        /// came back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75571201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Select();
        
        /// <summary>
        /// Border and Interior are typed interfaces, while Fill further down is only IDispatch.
        /// That difference changes how callers reach the members of each returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567105)]
        Border Border {
            [System.Runtime.InteropServices.DispIdAttribute(75567105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ClearFormats, like Select, hands back a VARIANT as object instead of void, so the host's
        /// result is available if a caller wants it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75571200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ClearFormats();
        
        /// <summary>
        /// The getter and setter share one DispId, as late binding requires, because IDispatch
        /// tells get from put by call kind and not by id. Changing either id alone breaks
        /// late-bound access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567106)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(75567106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In, so it is marshaled only toward the host. Any
            // adjustment the host makes is seen only by reading Height again.
            [System.Runtime.InteropServices.DispIdAttribute(75567106)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75567107)]
        Interior Interior {
            [System.Runtime.InteropServices.DispIdAttribute(75567107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Fill is marshaled as IDispatch and typed as object, so the caller must cast it or use
        /// dynamic late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567108)]
        object Fill {
            [System.Runtime.InteropServices.DispIdAttribute(75567108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left and Top share the get-and-set pattern of Height, each pair of accessors under one
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567109)]
        double Left {
            [System.Runtime.InteropServices.DispIdAttribute(75567109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75567109)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75567110)]
        double Top {
            [System.Runtime.InteropServices.DispIdAttribute(75567110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75567110)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Width completes the outer box that can be written. Setting Left, Top, Width and Height
        /// one after another sends four separate calls to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567111)]
        double Width {
            [System.Runtime.InteropServices.DispIdAttribute(75567111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75567111)]
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// InsideLeft and InsideTop have no setter, so the inner region can only be read and shifts
        /// as the host reacts to writes on the outer box.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567112)]
        double InsideLeft {
            [System.Runtime.InteropServices.DispIdAttribute(75567112)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75567113)]
        double InsideTop {
            [System.Runtime.InteropServices.DispIdAttribute(75567113)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75567114)]
        double InsideWidth {
            [System.Runtime.InteropServices.DispIdAttribute(75567114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InsideHeight is the last slot in the table, so any new member must be added after it to
        /// keep every existing slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75567115)]
        double InsideHeight {
            [System.Runtime.InteropServices.DispIdAttribute(75567115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
