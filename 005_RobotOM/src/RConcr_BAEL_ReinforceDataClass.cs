/*
 * Wraps a COM reinforcement-data object whose only members read and write a main direction, given
 * as an enum kind and three double components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("086753D3-54C6-11D4-B842-0050DA76755E")]
  [ComImport]
  public class RConcr_BAEL_ReinforceDataClass : IRConcr_BAEL_ReinforceData, RConcr_BAEL_ReinforceData
  {
    /// <summary>
    /// Reading returns the kind with x, y, z through out parameters. SetMainDirection takes the
    /// same values in the same order, so a value read can be set back directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
