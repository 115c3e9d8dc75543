/*
 * Wraps two parameterless COM calls that return nothing. Their outcome shows only as a COM
 * exception on a failing result or as effects in the host application.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("498EB680-CF3B-11D3-B7C0-0050DA76755E")]
  public interface IRobotCodeRegistrar
  {
    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Register();

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unregister();
  }
}
