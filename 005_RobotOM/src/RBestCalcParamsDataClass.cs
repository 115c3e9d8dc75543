/*
 * Lets .NET code create and drive a COM object that stores parameters under integer ids in three
 * kinds: double, integer and string. Each kind has a getter that returns its value through an out
 * argument, a setter, a per-id clear and a validity check, and Clear takes no id at all. No method
 * has a managed body: the runtime forwards every call to the COM object and marshals arguments by
 * the MarshalAs attributes. RBestCalcParamsDataListClass hands out and stores objects of the
 * RBestCalcParamsData interface this class implements.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of FCanCreate and ComImport, new on this class creates the COM object whose class id
    /// is the Guid; with ClassInterfaceType.None no class interface is generated, and the members
    /// implement the interfaces it lists.
    /// </summary>
    [ComImport, Guid("7B7EAC73-B395-11D3-9978-0080C86BE4DF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RBestCalcParamsDataClass : IRBestCalcParamsData, RBestCalcParamsData
    {
        /// <summary>
        /// The DispIds, 0x60020000 through 0x6002000c in declared order, must match those of the
        /// COM type, or late-bound calls reach the wrong member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int GetDouble([In, MarshalAs(UnmanagedType.I4)] int param_id, [MarshalAs(UnmanagedType.R8)] out double _value);
        /// <summary>
        /// The int result is whatever the COM object returns; since no PreserveSig is set, a
        /// failing HRESULT is raised as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetDouble([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.R8)] double _value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetInteger([In, MarshalAs(UnmanagedType.I4)] int param_id, [MarshalAs(UnmanagedType.I4)] out int _value);
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern int SetInteger([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.I4)] int _value);
        /// <summary>
        /// The string comes back as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetString([In, MarshalAs(UnmanagedType.I4)] int param_id, [MarshalAs(UnmanagedType.BStr)] out string _value);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetString([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void Clear();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearInteger([In, MarshalAs(UnmanagedType.I4)] int param_id);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearDouble([In, MarshalAs(UnmanagedType.I4)] int param_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void ClearString([In, MarshalAs(UnmanagedType.I4)] int param_id);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsValidDouble([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.R8)] double _value);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsValidInteger([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.I4)] int _value);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsValidString([In, MarshalAs(UnmanagedType.I4)] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
    }
}
