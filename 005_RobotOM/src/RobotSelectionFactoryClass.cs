/*
 * Produces RobotSelection objects for a given object type. They can be empty, full, predefined, or
 * filtered by label or storey. Get returns a selection for a type, and CreateMulti and
 * CreateEdgeSelection return other selection kinds. Every result is a COM interface that can feed
 * RobotSelection.Add, Exclude or And.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("D9C5A8B0-95E0-11D3-9954-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSelectionFactoryClass : IRobotSelectionFactory, RobotSelectionFactory
    {
        /// <summary>
        /// Create and CreateFull both take an object type. The Full variant is the one to use when
        /// a selection of the whole set is needed as a starting point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection Create([In] IRobotObjectType object_type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotMultiSelection CreateMulti();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection Get([In] IRobotObjectType obj_type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection CreateFull([In] IRobotObjectType obj_type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection CreatePredefined([In] IRobotPredefinedSelection predefined_sel);
        
        /// <summary>
        /// CreateByLabel filters by both a label type and a label name, passed as a BSTR.
        /// CreateByStorey takes the storey as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection CreateByLabel([In] IRobotObjectType _obj_type, [In] IRobotLabelType _label_type, [In, MarshalAs(UnmanagedType.BStr)] string _label_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection CreateByStorey([In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.BStr)] string _storey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjEdgeSelection CreateEdgeSelection();
    }
}
