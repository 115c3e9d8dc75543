/*
 * Declares a managed proxy for a COM class that starts and stops work on the native side and
 * reports back through the CalcMessage event. Calls go to runtime-supplied bodies that forward to
 * the native object. Events come back through the COM source interface named on the class.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// The ComSourceInterfaces string lists the source interfaces separated by null characters and
    /// ends with a double null. The runtime uses it to connect CalcMessage handlers to the native
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("77106411-18E2-11D3-98CF-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("RobotOM._IRobotCalcEngineEvents\0\0")]
    public class RobotCalcEngineClass : IRobotCalcEngine, RobotCalcEngine, _IRobotCalcEngineEvents_Event
    {
        /// <summary>
        /// Returns an int, while CalculateEx returns an IRobotCalculationStatus for a given
        /// IRobotCalculationMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Calculate();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void GenerateModel();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern IRobotCalculationStatus CalculateEx([global::System.Runtime.InteropServices.InAttribute()] IRobotCalculationMode _calc_mode);
        /// <summary>
        /// Has no arguments and no result and only acts on the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void StopCalculation();
        /// <summary>
        /// Adding or removing a handler runs runtime-supplied accessors that connect to or
        /// disconnect from the native event source.
        /// </summary>
        public virtual extern event _IRobotCalcEngineEvents_CalcMessageEventHandler CalcMessage;
    }
}
