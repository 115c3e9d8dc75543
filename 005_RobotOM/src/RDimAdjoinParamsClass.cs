using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// Wraps a creatable COM object holding per-member parameters. Almost every getter and setter is
  /// keyed by an IRDimAdjoinMembNo value, and each pair reads and writes one setting for that key:
  /// user number, moment of inertia, length, position and support condition. Two further pairs
  /// handle equivalent moment-of-inertia coordinates for the main and adjoining members without a
  /// key. Clear and Edit act on the object as a whole.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("30E4D896-EED7-414C-8FC8-A745359F4FA7")]
  [ComImport]
  public class RDimAdjoinParamsClass : IRDimAdjoinParams, RDimAdjoinParams
  {
    /// <summary>
    /// Takes no arguments, so it acts on the whole object rather than on one member key.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();

    /// <summary>
    /// User numbers are plain ints, stored per IRDimAdjoinMembNo key and written with
    /// SetMemberUserNo.
    /// </summary>
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetMemberUserNo([In] IRDimAdjoinMembNo no);

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMemberUserNo([In] IRDimAdjoinMembNo no, [In] int usr_no);

    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMomLenByMembList([In] IRDimAdjoinMembNo no, [MarshalAs(UnmanagedType.Interface), In] RDimStream @in);

    /// <summary>
    /// The moment of inertia and the length are separate double settings, each with its own getter
    /// and setter under the same member key.
    /// </summary>
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetMomentOfInertia([In] IRDimAdjoinMembNo no);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMomentOfInertia([In] IRDimAdjoinMembNo no, [In] double val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743814)]
    public virtual extern double GetLength([In] IRDimAdjoinMembNo no);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetLength([In] IRDimAdjoinMembNo no, [In] double val);

    /// <summary>
    /// Position and support condition use enum types, IRDimAdjoinMembPos and
    /// IRDimAdjoinMembSuppCond, instead of numbers. Each is set with the matching setter and the
    /// same key.
    /// </summary>
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRDimAdjoinMembPos GetMemberPosition([In] IRDimAdjoinMembNo no);

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMemberPosition([In] IRDimAdjoinMembNo no, [In] IRDimAdjoinMembPos pos);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IRDimAdjoinMembSuppCond GetMemberSuppCond([In] IRDimAdjoinMembNo no);

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMemberSuppCond([In] IRDimAdjoinMembNo no, [In] IRDimAdjoinMembSuppCond suppcond);

    /// <summary>
    /// Returns two values through out parameters, a double and an int named isRel.
    /// SetMainMembEqMInertiaCoord takes them in the same order, so a read pair can be written back
    /// unchanged.
    /// </summary>
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetMainMembEqMInertiaCoord(out double ret, out int isRel);

    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMainMembEqMInertiaCoord([In] double val, [In] int isRel);

    /// <summary>
    /// Mirrors the main-member pair for the adjoining member, with the same double plus int isRel
    /// shape through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743830)]
    public virtual extern void GetAdjoinMembEqMInertiaCoord(out double ret, out int isRel);

    [DispId(1610743831)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetAdjoinMembEqMInertiaCoord([In] double val, [In] int isRel);

    /// <summary>
    /// Takes its argument as a late-bound IDispatch object, so any COM-visible object can be
    /// passed. Type checks then happen on the unmanaged side, not at compile time.
    /// </summary>
    [DispId(1610743838)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Edit([MarshalAs(UnmanagedType.IDispatch), In] object @in);
  }
}
