using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a COM reinforcement-data object with just a main direction setting, expressed as an enum
  /// kind plus x, y and z doubles.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("4F93E68C-F50D-4B38-94E4-B326E9B12291")]
  [ComImport]
  public class RConcr_SNIP_ReinforceDataClass : IRConcr_SNIP_ReinforceData, RConcr_SNIP_ReinforceData
  {
    /// <summary>
    /// Returns the kind and writes the components through out parameters. SetMainDirection accepts
    /// the same four values in this order, so the pair round-trips.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743824)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
