/*
 * Wraps a creatable COM coclass with no managed state. Clear and Add forward to the COM object,
 * and Add pairs an int named Point with a vector passed as a RobotGeoPoint3D interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjOperMeshingClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BCE316B-C81D-11D3-B7B9-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobotObjOperMeshingClass : IRobotObjOperMeshing, RobotObjOperMeshing
    {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int Point, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D vect);
    }
}
