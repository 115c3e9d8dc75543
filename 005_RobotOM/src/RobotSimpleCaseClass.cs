/*
 * Wraps one simple load case on the COM side. It has a name, a nature, a read-only number and a
 * record manager, plus analysis parameters and a seismic code string. Analysis parameters pass as
 * a late-bound IDispatch object, and SetAnalysisParams reports success as a bool.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("2D556A46-CD92-11D2-986B-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSimpleCaseClass : IRobotSimpleCase, RobotSimpleCase
    {
        /// <summary>
        /// The parameters come back typed only as object. Callers must cast them to the interface
        /// they expect before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnalysisParams();
        
        /// <summary>
        /// Returns the bool from the COM method, so a false result should be checked rather than
        /// assumed to mean the parameters were applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool SetAnalysisParams([In, MarshalAs(UnmanagedType.IDispatch)] object _params);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSeismicCode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        public virtual extern void SetNatureExt([In] int _rgl_action);
        /// <summary>
        /// Getter and setter share one DispId, as COM property get and put do. Name crosses as a
        /// BSTR.
        /// </summary>
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] set; }
        public virtual extern IRobotCaseNature Nature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] set; }
        /// <summary>
        /// Number has only a getter, so the case number cannot be set through this class.
        /// </summary>
        public virtual extern int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)] get; }
        /// <summary>
        /// Records returns the manager for this case's load records as a COM interface.
        /// </summary>
        public virtual extern RobotLoadRecordMngr Records { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
