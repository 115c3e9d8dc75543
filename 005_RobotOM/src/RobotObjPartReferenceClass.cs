/*
 * Wraps a reference part of a COM object, with the same members and dispatch ids as the plain part
 * wrapper. Geometry, attributes and edges come back as COM interfaces, and area and volume come
 * back as doubles. Every call is forwarded to the COM server through InternalCall, so the results
 * reflect the server's current object.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("FDA31DC7-8F88-11D4-B864-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjPartReferenceClass : IRobotObjPartReference, RobotObjPartReference {
        
        /// <summary>
        /// The method and the property both yield a RobotGeoObject but have different dispatch ids,
        /// 0x60020002 and 0x60020003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoObject GetGeometry();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030002)]
        public virtual extern double CalcArea();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030003)]
        public virtual extern double CalcVol();
        public virtual extern RobotGeoObject Geometry { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern RobotObjAttribs Attribs { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The element type of Edges is not fixed by its declared type, so items read through
        /// IRobotCollection.Get arrive as object.
        /// </summary>
        public virtual extern IRobotCollection Edges { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
