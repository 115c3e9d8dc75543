/*
 * Declares a managed proxy for a COM object that manages case and factor entries. New takes a case
 * number and a double factor and returns an int. Get returns a RobotCaseFactor interface for an
 * index, and Delete takes an index. The native object holds the entries.
 */
#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// The GUID must match the registered CLSID, or construction throws a COMException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CEEC59F3-F651-11D2-98A8-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCaseFactorMngrClass : IRobotCaseFactorMngr, RobotCaseFactorMngr
    {
        /// <summary>
        /// New is given a case number, while Get and Delete take an index. These are separate
        /// parameters, and nothing in this declaration ties one to the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int New([global::System.Runtime.InteropServices.InAttribute()] int case_number, [global::System.Runtime.InteropServices.InAttribute()] double _factor);
        /// <summary>
        /// The entry comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern RobotCaseFactor Get([global::System.Runtime.InteropServices.InAttribute()] int index);
        /// <summary>
        /// Returns nothing, so a failure HRESULT from the native side reaches the caller only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int index);
    }
}
