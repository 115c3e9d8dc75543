/*
 * Creates, fetches, counts and looks up combination groups held by a COM server. A group is built
 * from a case nature, an operator and a case list passed as a BSTR string, and New returns an int.
 * Get and GetCount work per nature, while FindByCase searches by case number alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2E0F6BBC-5190-11D4-B83E-0050DA76755E")]
  public interface IRobotCodeCmbGroupServer
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    int New([In] IRobotCaseNature grp_nature, [In] IRobotCodeCmbOperator oper, [MarshalAs(UnmanagedType.BStr), In] string case_list);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    RobotCodeCmbGroup Get([In] IRobotCaseNature grp_nature, [In] int grp_number);

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindByCase([In] int case_num);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    int GetCount([In] IRobotCaseNature grp_nature);
  }
}
