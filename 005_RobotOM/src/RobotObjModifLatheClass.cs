/*
 * Wraps a creatable COM coclass that managed code can construct with new. It holds no fields, so
 * Clear and Add act only on the COM object, and each operation crosses as an interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjModifLatheClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BCE3166-C81D-11D3-B7B9-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobotObjModifLatheClass : IRobotObjModifLathe, RobotObjModifLathe
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
    }
}
