/*
 * Read-only COM collection. Count (DispId 3) gives the size, and Get (DispId 2) returns an item
 * marshaled as IDispatch, so the caller receives a plain object and must cast it to the interface
 * it expects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjModificationCollectionClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BCE3171-C81D-11D3-B7B9-0050DA76755E")]
    [ComImport]
    public class RobotObjModificationCollectionClass : IRobotCollection, RobotObjModificationCollection
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In] int idx);
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }
}
