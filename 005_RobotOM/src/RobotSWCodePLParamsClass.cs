/*
 * Another COM wrapper for per-bar wind and snow coefficients and isolated-roof locations, with the
 * same member set as the other bar-coefficient classes. Each member carries its own DispId, which
 * late-bound IDispatch callers use to reach it.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D34BD233-3619-11D4-B817-0050DA76755E")]
    public class RobotSWCodePLParamsClass : IRobotSWCodePLParams, RobotSWCodePLParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002d)]
        public virtual extern double WindBarCoeffGet([In] int bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        public virtual extern void WindBarCoeffSet([In] int bar_num, [In] double bar_coeff);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002f)]
        public virtual extern double SnowBarCoeffGet([In] int bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020030)]
        public virtual extern void SnowBarCoeffSet([In] int bar_num, [In] double bar_coef);
        
        /// <summary>
        /// The setter is declared before its getter, but the DispIds, not declaration order,
        /// identify each member to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        public virtual extern void IsolatedRoofSetLocation([In] int bar_num, [In] double loc, [In] bool _relative);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020032)]
        public virtual extern double IsolatedRoofGetLocation([In] int bar_num, [In] bool Relative);
    }
}
