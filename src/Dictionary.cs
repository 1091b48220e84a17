/*
 * Declares a single dictionary as a dual COM interface, which Add and Item on Dictionaries return.
 * As in Dictionaries, the _IKsoDispObj members come first in fixed order and the dictionary's own
 * members follow. Slot order and DispIds must therefore stay as declared. Parent arrives as an
 * IDispatch typed object, so callers must cast it.
 */
namespace ET
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4554104F-5750-5300-4B49-4E47534F4654")]
    public interface Dictionary : _IKsoDispObj
    {
        [DispId(1000)]
        Application Application { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1001)]
        int Creator { [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1002)]
        object Parent { [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Five hidden reserved methods that are not meant for callers. They exist to keep
        /// Description and every member after it on its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF01), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF02)]
        void zimp_DispObj_Reserved2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF03), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0FFFFF04), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        [DispId(0x0FFFFF05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved5();
        [DispId(0x0FFFFF06)]
        string Description { [DispId(0x0FFFFF06)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x04F22000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x04F22000)] get; }
        [DispId(0x04F22001)]
        string Path { [DispId(0x04F22001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// By default, a bool on a COM interface is marshaled as a VARIANT_BOOL, so true and false
        /// cross as -1 and 0.
        /// </summary>
        [DispId(0x04F22002)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22003)]
        void Delete();
        /// <summary>
        /// Readable and writable. The getter and setter share one DispId, as the get and put of a
        /// COM property do.
        /// </summary>
        [DispId(0x04F22004)]
        bool Included { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22004)] [param: In] set; }
        /// <summary>
        /// The word crosses as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x04F22005)]
        void AppendNewWord([In, MarshalAs(UnmanagedType.BStr)] string bstrnewword);
        [DispId(0x04F22006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteWord([In, MarshalAs(UnmanagedType.BStr)] string bstrword);
        /// <summary>
        /// Takes no arguments and returns a single BSTR, which the wrapper hands back as a .NET
        /// string.
        /// </summary>
        [DispId(0x04F22007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ScanDictionary();
    }
}
