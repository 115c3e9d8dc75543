/*
 * Wraps a COM object that stores wind and snow coefficients per bar, plus an isolated-roof
 * location per bar. Each value is reached through a Get and Set pair that share the bar number
 * argument. All calls go straight to the COM side, so the class holds no fields of its own.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1925AC13-3DDA-11D4-B820-0050DA76755E")]
    public class RobotSWCodeFRParamsClass : IRobotSWCodeFRParams, RobotSWCodeFRParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020065)]
        public virtual extern double WindBarCoeffGet([In] int bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020066)]
        public virtual extern void WindBarCoeffSet([In] int bar_num, [In] double _coeff);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020067)]
        public virtual extern double SnowBarCoeffGet([In] int bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020068)]
        public virtual extern void SnowBarCoeffSet([In] int bar_num, [In] double _coeff);
        
        /// <summary>
        /// The bool flag is passed through with the bar number and chooses how the returned
        /// location is expressed. The setter takes the same flag after the location value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020069)]
        public virtual extern double IsolatedRoofGetLocation([In] int bar_num, [In] bool _relative);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002006a)]
        public virtual extern void IsolatedRoofSetLocation([In] int bar_num, [In] double _location, [In] bool _relative);
    }
}
