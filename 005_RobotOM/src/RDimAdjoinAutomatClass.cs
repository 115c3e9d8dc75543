using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a COM object that callers can create directly with new, as FCanCreate allows. Select
  /// takes a buckling-data type and a member number, and GetTree_A and GetTree_B each return an
  /// RDimAdjoinBranch for a given branch number.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("BD20E9E4-6988-457C-A6BB-53852D49A18A")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class RDimAdjoinAutomatClass : IRDimAdjoinAutomat, RDimAdjoinAutomat
  {
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Select([In] IRDimMembDefBucklingDataType Type, [In] int membNo);

    /// <summary>
    /// The A and B getters share one signature and differ only by DispId. Each branch comes back as
    /// a COM interface, not a copied value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743822)]
    public virtual extern RDimAdjoinBranch GetTree_A([In] int BranchNo);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern RDimAdjoinBranch GetTree_B([In] int BranchNo);
  }
}
