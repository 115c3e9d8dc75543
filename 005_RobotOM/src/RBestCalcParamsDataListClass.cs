/*
 * Wraps a COM object that works with RBestCalcParamsData items by string name: Get and Delete take
 * lab_name, Store takes lab_name plus an item, and Create takes nothing. Items cross as COM
 * interface pointers and names as BSTRs, and the runtime forwards every call to the COM object.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7B7EAC74-B395-11D3-9978-0080C86BE4DF")]
    public class RBestCalcParamsDataListClass : IRBestCalcParamsDataList, RBestCalcParamsDataList
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RBestCalcParamsData Get([In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        /// <summary>
        /// An object from Create, filled through the setters of RBestCalcParamsDataClass, can be
        /// passed here as _params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Store([In, MarshalAs(UnmanagedType.BStr)] string lab_name, [In, MarshalAs(UnmanagedType.Interface)] RBestCalcParamsData _params);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RBestCalcParamsData Create();
    }
}
