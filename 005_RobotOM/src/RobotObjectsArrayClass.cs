/*
 * Wraps an array of COM objects that the type library marks as creatable through FCanCreate, so
 * .NET code can construct one itself, size it and fill it. The other collections here are only
 * handed out by the server.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("C8CC8D81-BC4B-11D3-B7AD-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotObjectsArrayClass : IRobotObjectsArray, RobotObjectsArray {
        
        /// <summary>
        /// SetSize takes the element count as an int. Bounds checking of the idx passed to Set and
        /// Get against this count happens in the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        public virtual extern void SetSize([In()] int Count);
        
        /// <summary>
        /// Set marshals the element as an IDispatch pointer, so it must be a COM object supporting
        /// IDispatch. Get returns it the same way, as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern void Set([In()] int idx, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In()] int idx);
    }
}
