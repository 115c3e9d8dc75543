/*
 * Declares a one-method COM interface whose Generate call runs on the object behind an instance
 * and reports its result as a bool.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("29E8AFF6-DDF8-4D8C-9FF8-BF414D0E717C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRobotWindLoadsSimulationEngine {
        
        /// <summary>
        /// On a COM interface, a bool return is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Generate();
    }
}
