/*
 * Exposes a collection implemented by a COM server to .NET, so the runtime creates the object from
 * the GUID and forwards Get and Count to it. Indexing and range rules live in the server, not
 * here.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("8BCE3170-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjOperationCollectionClass : IRobotCollection, RobotObjOperationCollection {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In()] int idx);
        /// <summary>
        /// Count is dispatch member 3 and Get is member 2. Get returns a bare IDispatch object, so
        /// callers bound their loop by Count and cast each item to the interface they expect.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(3)] get; }
    }
}
