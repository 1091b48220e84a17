/*
 * Declares, for COM interop, an object that exposes label formatting: a font, a number format with
 * linked and local variants, an orientation, a reading order, a depth, an offset and an alignment,
 * plus Delete and Select actions. No managed code runs here. The runtime forwards each call to the
 * COM object behind the interface, either through its vtable or, for late binding, through
 * IDispatch by the DispId values. Application, Creator and Parent lead to related objects, and the
 * Font getter hands out a further interface for nested settings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
    /// <summary>
    /// ComImport with this Guid makes the runtime obtain the interface from the COM object by
    /// QueryInterface instead of implementing it in managed code. The dual flags let both vtable
    /// calls and IDispatch calls reach the same members. The runtime assigns vtable slots from this
    /// declaration's own member order. Members therefore must not be reordered, removed or inserted
    /// between others, or calls would land on the wrong native entry.
    /// </summary>
    [ComImport]
    [Guid("45541047-5750-5300-4B49-4E47534F4654")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TickLabels : _IKsoDispObj
    {
        /// <summary>
        /// DispIds 1000, 1001 and 1002 are the same in every interface in this document, so
        /// late-bound callers find these three members by a common id.
        /// </summary>
        [DispId(1000)]
        Application Application
        {
            [DispId(1000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1001)]
        int Creator
        {
            [DispId(1001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Typed only as object and marshaled as IDispatch, so callers get a late-bound object and
        /// must cast it or use dynamic dispatch to reach its members.
        /// </summary>
        [DispId(1002)]
        object Parent
        {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// These hidden entries still occupy vtable slots. Removing any of them would shift
        /// Description and every later member onto the wrong native entry. FHidden keeps them out
        /// of type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435202)]
        void zimp_DispObj_Reserved2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(268435203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        void zimp_DispObj_Reserved4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        void zimp_DispObj_Reserved5();

        /// <summary>
        /// Returned as a BSTR, which the marshaler converts to a managed string and then frees.
        /// </summary>
        [DispId(268435206)]
        string Description
        {
            [DispId(268435206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is a VARIANT surfaced as object, so the boxed type depends on what the COM
        /// object puts into it. A failed HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74522624)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();

        [DispId(74518528)]
        Font Font
        {
            [DispId(74518528)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(74518529)]
        string Name
        {
            [DispId(74518529)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Crosses as a BSTR in both directions. The setter's In flag marks the value as passed
        /// only into the callee.
        /// </summary>
        [DispId(74518530)]
        string NumberFormat
        {
            [DispId(74518530)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(74518530)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs uses the COM interop default, VARIANT_BOOL, so the native side
        /// sees -1 for true and 0 for false.
        /// </summary>
        [DispId(74518531)]
        bool NumberFormatLinked
        {
            [DispId(74518531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74518531)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike NumberFormat, this is a VARIANT both ways. The setter wraps whatever is assigned
        /// by its runtime type; for example, a string becomes VT_BSTR. The COM object decides which
        /// types it accepts.
        /// </summary>
        [DispId(74518532)]
        object NumberFormatLocal
        {
            [DispId(74518532)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(74518532)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// ComAliasName records the enum's type-library alias for tools. At run time the value
        /// crosses as the enum's underlying integer.
        /// </summary>
        [DispId(74518533)]
        [ComAliasName("ET.ETTickLabelOrientation")]
        ETTickLabelOrientation Orientation
        {
            [DispId(74518533)]
            [return: ComAliasName("ET.ETTickLabelOrientation")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74518533)]
            [param: In]
            [param: ComAliasName("ET.ETTickLabelOrientation")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like Delete, this returns a VARIANT whose content is chosen by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74522625)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();

        [DispId(74518534)]
        int ReadingOrder
        {
            [DispId(74518534)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74518534)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Passed as a VARIANT. For example, assigning a boxed true sends VT_BOOL, and the callee
        /// decides whether it accepts that type.
        /// </summary>
        [DispId(74518535)]
        object AutoScaleFont
        {
            [DispId(74518535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(74518535)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the value is read-only through this interface.
        /// </summary>
        [DispId(74518536)]
        int Depth
        {
            [DispId(74518536)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Offset and Alignment cross as raw 32-bit ints. No range is checked on the managed side,
        /// so any validation happens in the COM object.
        /// </summary>
        [DispId(74518537)]
        int Offset
        {
            [DispId(74518537)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74518537)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(74518538)]
        int Alignment
        {
            [DispId(74518538)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(74518538)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
