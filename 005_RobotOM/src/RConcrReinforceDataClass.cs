/*
 * Wraps a COM reinforcement-data object that exposes one direction setting, readable and writable
 * as a direction kind plus three double components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("BF48F2C3-5180-11D4-B83E-0050DA76755E")]
  public class RConcrReinforceDataClass : IRConcrReinforceData2, RConcrReinforceData
  {
    /// <summary>
    /// The kind comes back as the return value and x, y, z through out parameters. SetMainDirection
    /// takes the same four values in the same order, so a value read can be written back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
