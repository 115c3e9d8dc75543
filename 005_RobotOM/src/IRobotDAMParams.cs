/*
 * Exchanges analysis parameters with COM. Nonlinear analysis parameters are read and written as a
 * whole object passed as an interface pointer. Update is a separate parameterless call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("CB6AE25D-6107-4A0A-9401-14DAA16CC356")]
  public interface IRobotDAMParams
  {
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RobotNonlinearAnalysisParams GetNLPDParams();

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetNLPDParams([In] [MarshalAs(UnmanagedType.Interface)] RobotNonlinearAnalysisParams ret);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update();
  }
}
