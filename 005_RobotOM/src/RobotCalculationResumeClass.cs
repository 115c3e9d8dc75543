/*
 * Declares a managed proxy for a COM class with two queries, each keyed by an int _load_case and
 * returning a double that the native object computes.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// Construction creates the COM object registered under this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8C45F10D-2DBE-48BD-BEA2-C0CBA56659B8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCalculationResumeClass : IRobotCalculationResume, RobotCalculationResume
    {
        /// <summary>
        /// Both methods take the same int key, and their DispIds sit next to each other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern double GetEnergyPrecision([global::System.Runtime.InteropServices.InAttribute()] int _load_case);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double GetEnergy([global::System.Runtime.InteropServices.InAttribute()] int _load_case);
    }
}
