/*
 * Exposes a COM group of cases. Cases are added one at a time by number or all at once, and a bool
 * query reports whether the group is full.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("2E0F6BBA-5190-11D4-B83E-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotCodeCmbGroup
  {
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Add([In] int case_num);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddAll();

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsFull();
  }
}
