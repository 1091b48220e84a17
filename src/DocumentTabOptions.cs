/*
 * Declares a dual COM interface of tab settings: a width, a position and five on/off switches, all
 * of them readable and writable. Each call goes through the runtime's COM wrapper to the object.
 * The _IKsoDispObj members come first in fixed slots, followed by the tab members. Order and
 * DispIds must therefore not change.
 */
namespace ET
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [ComImport, Guid("45541079-5750-5300-4B49-4E47534F4654"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTabOptions : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Hidden reserved slots that keep Description at its vtable position. They take no
        /// arguments and are not for callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01)]
        void zimp_DispObj_Reserved1();
        [DispId(0x0FFFFF02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x0FFFFF03), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();
        [DispId(0x0FFFFF04), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x0FFFFF06)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A plain int in both directions. Nothing in this declaration bounds the value, so zero or
        /// negative widths reach the object unchecked.
        /// </summary>
        [DispId(0x06611000)]
        int DocumentTabWidth { [DispId(0x06611000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x06611000)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ComAliasName records the type-library alias, and the enum itself crosses as its
        /// underlying 32-bit int. Because ETDocumentTabPosition names no values, callers set it
        /// with a cast from an int.
        /// </summary>
        [ComAliasName("ET.ETDocumentTabPosition"), DispId(0x06611001)]
        ETDocumentTabPosition DocumentTabPosition { [return: ComAliasName("ET.ETDocumentTabPosition")] [DispId(0x06611001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: ComAliasName("ET.ETDocumentTabPosition"), In] [DispId(0x06611001)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each of the five switches from here on is a VARIANT_BOOL on the COM side, so setting
        /// true sends -1 and false sends 0.
        /// </summary>
        [DispId(0x06611002)]
        bool DocumentTabShowCloseBtn { [DispId(0x06611002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x06611002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611003)]
        bool DocumentTabDbClose { [DispId(0x06611003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x06611003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611004)]
        bool DocumentTabDbNew { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611004)] get; [DispId(0x06611004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x06611005)]
        bool DocumentTabSwitch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611005)] get; [param: In] [DispId(0x06611005)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like the switches above, the getter and setter share one DispId.
        /// </summary>
        [DispId(0x06611006)]
        bool DocumentTabWarning { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x06611006)] [param: In] set; }
    }
}
