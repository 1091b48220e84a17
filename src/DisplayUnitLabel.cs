/*
 * Declares a dual COM interface whose members are reached through the runtime's COM wrapper.
 * Border, Interior and Font come back as typed interfaces, while Fill and Characters come back as
 * IDispatch. Alignment, orientation and AutoScaleFont cross as VARIANTs, so callers pass and read
 * them as object. Member order fixes the vtable slots and each DispId fixes the late-bound call,
 * so neither may change.
 */
namespace ET
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// COM interface for the display unit label on a chart axis. Unlike Dictionaries, Dictionary
    /// and DocumentTabOptions, it does not derive from _IKsoDispObj, so it has no Application,
    /// Creator, Parent or reserved slots; its vtable starts straight with Name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554104B-5750-5300-4B49-4E47534F4654")]
    public interface DisplayUnitLabel
    {
        [DispId(0x04B11000)]
        string Name { [DispId(0x04B11000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Select and Delete use ids from 0x04B12000, while every property here uses ids from
        /// 0x04B11000. Both return a VARIANT, which reaches the caller as object.
        /// </summary>
        [DispId(0x04B12001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select();

        [DispId(0x04B11001)]
        Border Border { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11001)] get; }

        /// <summary>
        /// Delete returns a VARIANT result rather than void, so a caller can read a value back as
        /// object.
        /// </summary>
        [DispId(0x04B12000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();

        [DispId(0x04B11002)]
        Interior Interior { [DispId(0x04B11002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Fill is marshaled as IDispatch and typed object, so using it needs a cast or dynamic
        /// late-bound calls.
        /// </summary>
        [DispId(0x04B11003)]
        object Fill { [DispId(0x04B11003)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x04B11004)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B11004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared as a C# indexer whose member name is Characters. C# code reads label[start,
        /// length], while late-bound callers see a Characters property. Both arguments are optional
        /// VARIANTs, and the result is an IDispatch typed object.
        /// </summary>
        [DispId(0x04B11005), IndexerName("Characters")]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [DispId(0x04B11005)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x04B11006)]
        Font Font { [DispId(0x04B11006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Crosses as a VARIANT in both directions, so the setter accepts any boxed value and the
        /// getter's result needs checking before a cast.
        /// </summary>
        [DispId(0x04B11007)]
        object HorizontalAlignment { [DispId(0x04B11007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x04B11007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// A double passed by value. The [In] on the setter matches the default direction for a
        /// by-value argument.
        /// </summary>
        [DispId(0x04B11008)]
        double Left { [DispId(0x04B11008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x04B11008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x04B11009)]
        object Orientation { [DispId(0x04B11009)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x04B11009), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x04B1100A)]
        bool Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100A)] get; [DispId(0x04B1100A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Text and Caption are separate properties with their own DispIds, and each is a BSTR in
        /// both directions.
        /// </summary>
        [DispId(0x04B1100B)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100B)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x04B1100B), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x04B1100C)]
        double Top { [DispId(0x04B1100C), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100C)] [param: In] set; }

        [DispId(0x04B1100D)]
        object VerticalAlignment { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100D)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// A plain 32-bit int rather than an enum, so callers pass the raw number.
        /// </summary>
        [DispId(0x04B1100E)]
        int ReadingOrder { [DispId(0x04B1100E), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100E)] [param: In] set; }

        /// <summary>
        /// A VARIANT rather than a bool, so reads return whatever boxed type the object sends back.
        /// </summary>
        [DispId(0x04B1100F)]
        object AutoScaleFont { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04B1100F)] get; [DispId(0x04B1100F), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
    }
}
