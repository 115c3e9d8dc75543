/*
 * Reads and stores group relation tables through COM. Get picks a table by case nature, and Set
 * takes a whole relation object. Changes can therefore be made by getting a table, editing it and
 * passing it back to Set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2E0F6BC0-5190-11D4-B83E-0050DA76755E"), ComImport]
  public interface IRobotCodeCmbGroupRelationServer
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RobotCodeCmbGroupRelation Get([In] IRobotCaseNature rel_nature);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    void Set([MarshalAs(UnmanagedType.Interface), In] RobotCodeCmbGroupRelation rel_def);
  }
}
