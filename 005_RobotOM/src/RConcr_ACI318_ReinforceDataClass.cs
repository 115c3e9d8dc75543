using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a COM reinforcement-data object with a main direction setting and bar dimension
  /// settings. The bar settings are kept per bar type in two forms: IRConcr_ACI318_BarDim and
  /// IRConcr_ACI318_MetricBarDim.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("D99C34E9-2A85-4D2A-9D7C-15C95B791875")]
  [ComImport]
  public class RConcr_ACI318_ReinforceDataClass : IRConcr_ACI318_ReinforceData, RConcr_ACI318_ReinforceData
  {
    /// <summary>
    /// The direction kind is the result and x, y, z come through out parameters, in the order
    /// SetMainDirection takes them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);

    /// <summary>
    /// SetBarDim and GetBarDim are keyed by IRConcrReinforceBarType, so each bar type carries its
    /// own value.
    /// </summary>
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetBarDim([In] IRConcrReinforceBarType _type, [In] IRConcr_ACI318_BarDim _val);

    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRConcr_ACI318_BarDim GetBarDim([In] IRConcrReinforceBarType _type);

    /// <summary>
    /// The metric pair uses the same bar-type key but a separate enum type,
    /// IRConcr_ACI318_MetricBarDim. Its getter's parameter is named _bar_type, yet its type is the
    /// same as _type's.
    /// </summary>
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMetricBarDim([In] IRConcrReinforceBarType _type, [In] IRConcr_ACI318_MetricBarDim _val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809366)]
    public virtual extern IRConcr_ACI318_MetricBarDim GetMetricBarDim([In] IRConcrReinforceBarType _bar_type);
  }
}
