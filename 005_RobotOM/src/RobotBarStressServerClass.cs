/*
 * Declares a managed proxy for a COM class with four queries, each returning a RobotBarStressData
 * interface pointer produced by the native object. All four take a bar number, a case number and a
 * double position. They differ in the extra argument that refines the query: an int case
 * component, an int mode number, or an IRobotModeCombinationType. The runtime supplies every body
 * and forwards each call to the native object.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// The GUID must match the CLSID registered for the native class, or constructing the type
    /// throws a COMException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("282A9861-B3B7-11D3-9978-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotBarStressServerClass : IRobotBarStressServer, RobotBarStressServer
    {
        /// <summary>
        /// The base form, with only bar_num, case_num and pos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern RobotBarStressData Value([global::System.Runtime.InteropServices.InAttribute()] int bar_num, [global::System.Runtime.InteropServices.InAttribute()] int case_num, [global::System.Runtime.InteropServices.InAttribute()] double pos);
        /// <summary>
        /// Adds case_cmpnt before pos. COM passes arguments by position, so swapping the two ints
        /// here would silently send each value to the other slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern RobotBarStressData ValueEx([global::System.Runtime.InteropServices.InAttribute()] int bar_num, [global::System.Runtime.InteropServices.InAttribute()] int case_num, [global::System.Runtime.InteropServices.InAttribute()] int case_cmpnt, [global::System.Runtime.InteropServices.InAttribute()] double pos);
        /// <summary>
        /// Puts an int mode_num in the slot where ValueEx takes case_cmpnt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern RobotBarStressData DynValue([global::System.Runtime.InteropServices.InAttribute()] int bar_num, [global::System.Runtime.InteropServices.InAttribute()] int case_num, [global::System.Runtime.InteropServices.InAttribute()] int mode_num, [global::System.Runtime.InteropServices.InAttribute()] double pos);
        /// <summary>
        /// Takes an IRobotModeCombinationType in place of DynValue's int mode_num and keeps pos as
        /// the last argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern RobotBarStressData DynCombValue([global::System.Runtime.InteropServices.InAttribute()] int bar_num, [global::System.Runtime.InteropServices.InAttribute()] int case_num, [global::System.Runtime.InteropServices.InAttribute()] IRobotModeCombinationType mode_cmb, [global::System.Runtime.InteropServices.InAttribute()] double pos);
    }
}
