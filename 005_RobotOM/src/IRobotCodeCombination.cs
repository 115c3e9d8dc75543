/*
 * Extends the case interface with one extra call, FindByFlag, which takes a combination flag and
 * returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0F7217B4-2743-11D4-B808-0050DA76755E"), ComImport]
  public interface IRobotCodeCombination : IRobotCase
  {
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindByFlag([In] IRobotCodeCmbFlag cmb_flag);
  }
}
