/*
 * Wraps a COM reinforcement-data object that carries one main direction setting, made of an enum
 * kind and three double components.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7DE039EC-8A80-452F-B8AA-6A12031BD980")]
  [ComImport]
  public class RConcr_IS2000_ReinforceDataClass : IRConcr_IS2000_ReinforceData, RConcr_IS2000_ReinforceData
  {
    /// <summary>
    /// Returns the kind and fills x, y, z as out parameters in one call. SetMainDirection accepts
    /// these four values in the same order, so they round-trip unchanged.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
  }
}
