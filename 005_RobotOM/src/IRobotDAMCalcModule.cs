/*
 * Runs a calculation module through COM and can delete its model. Run reports its outcome as a
 * bool rather than as a result object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [Guid("C25E930A-3C2C-4BB3-9B56-0FCCC21BF171"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
  public interface IRobotDAMCalcModule
  {
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Run();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteModel();
  }
}
