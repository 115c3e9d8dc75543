/*
 * Wraps a COM parameter schema definition that holds a list of parameters. Parameters are added
 * either as a simple name and default string or as a full RobotParamDef. They are read back by
 * index and removed by name. Names can also be mapped to a unique id string produced by the
 * server.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("CB0DC76D-0C8E-4BFA-A588-14E9C486985B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotParamSchemaDefClass : IRobotParamSchemaDef, RobotParamSchemaDef {
        
        /// <summary>
        /// AddSimpleParam passes the default value as a string, not a typed value. The bool result
        /// is the server's report on whether the parameter was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern bool AddSimpleParam([In()] [MarshalAs(UnmanagedType.BStr)] string _name, [In()] [MarshalAs(UnmanagedType.BStr)] string _default_val);
        
        /// <summary>
        /// ParamNameToUniqueId returns the id as a BSTR. The id format belongs to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ParamNameToUniqueId([In()] [MarshalAs(UnmanagedType.BStr)] string _name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParamName([In()] int _idx);
        
        /// <summary>
        /// RemoveParam is keyed by name, while GetParamName and GetParam are keyed by int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020005)]
        public virtual extern void RemoveParam([In()] [MarshalAs(UnmanagedType.BStr)] string _param_name);
        
        /// <summary>
        /// AddParam takes a RobotParamDef marshaled as a COM interface, such as one built from the
        /// creatable RobotParamDefClass. It returns a bool like AddSimpleParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern bool AddParam([In()] [MarshalAs(UnmanagedType.Interface)] RobotParamDef _param_def);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotParamDef GetParam([In()] int _idx);
    }
}
