/*
 * Wraps a creatable COM coclass whose calls all forward to the COM object. Besides Clear and Add
 * for operations, it has its own point list, managed through AddPoint and ClearPoints.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjModifPyramidClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BCE3167-C81D-11D3-B7B9-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobotObjModifPyramidClass : IRobotObjModifPyramid, RobotObjModifPyramid
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);

        /// <summary>
        /// Both arguments are marshaled as interface pointers, so callers pass RobotGeoPoint3D
        /// objects rather than raw coordinates.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _factor);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPoints();
    }
}
