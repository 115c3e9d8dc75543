using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a creatable COM object holding calculation state in three independent stores: int flags
  /// keyed by IRDimCalcStateFlagType, double values keyed by IRDimCalcStateValueType, and client
  /// data moved through an RDimStream. Each store has a paired setter and getter under the same
  /// key.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("C363DEE1-B43A-11D9-869E-0050DA7675E2")]
  [ComImport]
  public class RDimCalcStateClass : IRDimCalcState, RDimCalcState
  {
    /// <summary>
    /// Flags travel as int, not bool, and IsFlagSet also returns int, so test the result against
    /// zero rather than comparing it with a specific value.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFlag([In] IRDimCalcStateFlagType _type, [In] int val);

    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int IsFlagSet([In] IRDimCalcStateFlagType _type);

    /// <summary>
    /// Parameter values are doubles under a separate enum key from the flags, so the two sets
    /// cannot collide.
    /// </summary>
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetParamValue([In] IRDimCalcStateValueType _type, [In] double val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743813)]
    public virtual extern double GetParamValue([In] IRDimCalcStateValueType _type);

    /// <summary>
    /// Both client-data calls take a caller-supplied RDimStream as an [In] interface and return
    /// nothing. In ReadClientData, the parameter named ret is likewise an object the caller
    /// provides.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WriteClientData([MarshalAs(UnmanagedType.Interface), In] RDimStream val);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ReadClientData([MarshalAs(UnmanagedType.Interface), In] RDimStream ret);
  }
}
