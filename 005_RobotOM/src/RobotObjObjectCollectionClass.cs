/*
 * Read-only COM collection with the same shape as the modification collection. Count reads the
 * size, and Get returns each item as an IDispatch object that the caller has to cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjObjectCollectionClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("11A35AC0-C07B-11D4-B889-0050DA76755E")]
    [ComImport]
    public class RobotObjObjectCollectionClass : IRobotCollection, RobotObjObjectCollection
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In] int idx);
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }
}
