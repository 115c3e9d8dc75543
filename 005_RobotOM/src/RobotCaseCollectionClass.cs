/*
 * Declares a managed proxy for a COM collection that is read through an integer index, with a
 * Count property that the native object supplies.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// The GUID must match the registered CLSID for construction to succeed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2D556A48-CD92-11D2-986B-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCaseCollectionClass : IRobotCaseCollection, RobotCaseCollection
    {

        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so callers must cast it to a
        /// concrete interface or use late binding. The native side checks idx, and an index it
        /// rejects with a failure HRESULT reaches the caller as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object Get([global::System.Runtime.InteropServices.InAttribute()] int idx);
        /// <summary>
        /// Each read asks the native object, so the value reflects the collection at the moment of
        /// the call.
        /// </summary>
        public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(3)] get; }
    }
}
