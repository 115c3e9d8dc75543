/*
 * Wraps a COM reinforcement-data object that exposes only a main direction, read and written as an
 * enum kind plus three double components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("80FF7AB8-CAD6-4285-9732-438BD629190D")]
  public class RConcr_BS8110_ReinforceDataClass : IRConcr_BS8110_ReinforceData, RConcr_BS8110_ReinforceData
  {
    /// <summary>
    /// One call yields the kind as its result and x, y, z as out values. These match
    /// SetMainDirection's four arguments, so a read value can be written back.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
