/*
 * Reads and writes per-bar wind and snow coefficients held by a COM object, keyed by bar number.
 * Each member is an extern call forwarded to that object, and the class keeps no managed state.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid binds the class to a registered COM class. ClassInterfaceType.None
    /// leaves the two implemented interfaces as its only COM surface.
    /// </summary>
    [ComImport()]
    [Guid("A0C9F758-7BD5-4EF4-85F8-AD99167A3B14")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSWCodeECParamsClass : IRobotSWCodeECParams, RobotSWCodeECParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005a)]
        public virtual extern double WindBarCoeffGet([In] int _bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005b)]
        public virtual extern void WindBarCoeffSet([In] int _bar_num, [In] double _coeff);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005c)]
        public virtual extern double SnowBarCoeffGet([In] int _bar_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005d)]
        public virtual extern void SnowBarCoeffSet([In] int _bar_num, [In] double _coeff);
    }
}
