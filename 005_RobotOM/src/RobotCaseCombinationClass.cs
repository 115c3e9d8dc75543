/*
 * Declares a managed proxy for a COM class with a Name and a Nature property and a pair of methods
 * that exchange a parameters object as IDispatch. All state stays in the native object, and each
 * property access or call goes to it.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// Construction creates the COM object registered under this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2D556A47-CD92-11D2-986B-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCaseCombinationClass : IRobotCaseCombination, RobotCaseCombination
    {
        /// <summary>
        /// Returns the parameters as an IDispatch object, so callers must cast it or use late
        /// binding before reading it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern object GetAnalysisParams();
        /// <summary>
        /// Takes the parameters object as IDispatch and returns a bool. That bool is the native
        /// side's answer, separate from any failure HRESULT, which would arrive as an exception
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern bool SetAnalysisParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object _params);
        /// <summary>
        /// Sets the nature through a plain int, while the Nature property uses IRobotCaseNature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void SetNatureExt([global::System.Runtime.InteropServices.InAttribute()] int _rgl_action);
        /// <summary>
        /// The getter and setter share DispId 1610743811, because IDispatch tells reading and
        /// writing apart by the invoke flags and not by the id. The value crosses as a BSTR in both
        /// directions.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743811)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743811)] set; }
        /// <summary>
        /// Like Name, one DispId serves both the get and the set.
        /// </summary>
        public virtual extern IRobotCaseNature Nature { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] set; }
    }
}
