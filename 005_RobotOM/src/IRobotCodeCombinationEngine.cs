/*
 * Exposes a single COM call that runs combination generation. It takes no input and returns
 * nothing, so any inputs must already be held by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("63DEEDA2-4113-11D4-B822-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotCodeCombinationEngine
  {
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Generate();
  }
}
