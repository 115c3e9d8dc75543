/*
 * Declares a managed proxy for a COM class with a setter and a getter that share an int _mode key
 * and a double value; the native object holds the values.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// ComImport makes construction create the COM object registered under this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BB6AA4C-5D54-4947-9CD8-457C1A02D3EA")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotBucklingDeformationParamsClass : IRobotBucklingDeformationParams, RobotBucklingDeformationParams
    {
        /// <summary>
        /// The DispIds 1610743814 and 1610743815 must match the type library for late-bound callers
        /// to reach these two methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetModeCoeff([global::System.Runtime.InteropServices.InAttribute()] int _mode, [global::System.Runtime.InteropServices.InAttribute()] double _coeff);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double GetModeCoeff([global::System.Runtime.InteropServices.InAttribute()] int _mode);
    }
}
