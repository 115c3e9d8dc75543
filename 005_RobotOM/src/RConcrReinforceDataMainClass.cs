/*
 * Wraps a COM reinforcement-data object whose only members read and write a main direction, given
 * as an enum kind and three double components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("42391DAC-578C-4DF8-9FA5-3161F5CF9979")]
  public class RConcrReinforceDataMainClass : IRConcrReinforceDataMain, RConcrReinforceDataMain
  {
    /// <summary>
    /// A single call returns all four values: the kind as the result and x, y, z through out
    /// parameters, matching SetMainDirection's argument order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
