/*
 * Wraps the main part of a COM object, with the same geometry, attribute, edge, area and volume
 * members as the other part wrappers. It also lets callers clear and add modifications. Each call
 * goes straight to the COM server through InternalCall, so no state is kept on the .NET side and
 * the wrapper imposes no ordering between its methods.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("8BCE316E-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjPartMainClass : IRobotObjPartMain, RobotObjPartMain {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoObject GetGeometry();
        
        /// <summary>
        /// ClearModifications and AddModification act only inside the server. Any rule about
        /// calling Clear before a fresh set of AddModification calls is enforced there, not by this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030007)]
        public virtual extern void ClearModifications();
        
        /// <summary>
        /// The modification is marshaled as a COM interface pointer, so the object passed must
        /// implement IRobotObjModification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60030008)]
        public virtual extern void AddModification([In()] [MarshalAs(UnmanagedType.Interface)] IRobotObjModification _mod_def);
        
        /// <summary>
        /// CalcArea and CalcVol use dispatch ids 0x6003000c and 0x6003000d on this class, not the
        /// 0x60030002 and 0x60030003 of the plain and reference part wrappers. Late-bound callers
        /// therefore cannot reuse one id across all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6003000c)]
        public virtual extern double CalcArea();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6003000d)]
        public virtual extern double CalcVol();
        public virtual extern RobotGeoObject Geometry { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern RobotObjAttribs Attribs { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern IRobotCollection Edges { [MethodImpl(MethodImplOptions.InternalCall), DispIdAttribute(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
