/*
 * Wraps a COM reinforcement-data object whose members only get and set a main direction: an enum
 * kind together with x, y and z doubles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("93F2B005-94A3-42BE-9FB9-B49C026A8151")]
  [ComImport]
  public class RConcr_EC2_ReinforceDataClass : IRConcr_EC2_ReinforceData, RConcr_EC2_ReinforceData
  {
    /// <summary>
    /// The kind is the return value and the components are out parameters. SetMainDirection takes
    /// the same four values in the same order for a round trip.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
