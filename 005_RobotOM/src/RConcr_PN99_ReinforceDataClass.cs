using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a COM reinforcement-data object whose only members get and set a main direction made of
  /// an enum kind and three double components.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("B72CDD23-5415-11D4-B841-0050DA76755E")]
  [ComImport]
  public class RConcr_PN99_ReinforceDataClass : IRConcr_PN99_ReinforceData, RConcr_PN99_ReinforceData
  {
    /// <summary>
    /// A single call returns the kind and fills x, y, z. SetMainDirection takes the same four
    /// values in the same order, allowing an unchanged round trip.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
