/*
 * Manages parameter schemas held by the COM server, keyed both by name and by int index. Create
 * makes a schema under a name. Get and GetByName retrieve one, Remove and RemoveByName delete one,
 * and Clear empties the set. Exist lets callers test a name before relying on GetByName or Create,
 * whose handling of missing or duplicate names is left to the server.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("0B14AEA7-DAC1-40A5-994F-A79CF4AD590B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotParamSchemaMngrClass : IRobotParamSchemaMngr, RobotParamSchemaMngr {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotParamSchema Create([In()] [MarshalAs(UnmanagedType.BStr)] string _schema_name);
        
        /// <summary>
        /// Get and Remove take an int index, while GetByName, RemoveByName, Create and Exist take a
        /// BSTR schema name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotParamSchema Get([In()] int _idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotParamSchema GetByName([In()] [MarshalAs(UnmanagedType.BStr)] string _schema_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern void Remove([In()] int _idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020005)]
        public virtual extern void RemoveByName([In()] [MarshalAs(UnmanagedType.BStr)] string _schema_name);
        
        /// <summary>
        /// Clear removes schemas in the server, so any RobotParamSchema objects or indices obtained
        /// earlier may no longer match what the manager holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Exist returns a bool for the given name and does not throw for an unknown name in this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020007)]
        public virtual extern bool Exist([In()] [MarshalAs(UnmanagedType.BStr)] string _schema_name);
    }
}
