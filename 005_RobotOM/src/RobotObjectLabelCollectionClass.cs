/*
 * Wraps a collection of object labels held by the COM server. It has the same Get and Count
 * dispatch ids, 2 and 3, as the operation collection, so the same iteration code works on both.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("6C207FD0-9C31-11D3-995A-0080C86BE4DF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjectLabelCollectionClass : IRobotCollection, RobotObjectLabelCollection {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In()] int idx);
        /// <summary>
        /// The server computes Count on each read. Caching it while the model changes can leave a
        /// loop out of step with Get.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(3)] get; }
    }
}
