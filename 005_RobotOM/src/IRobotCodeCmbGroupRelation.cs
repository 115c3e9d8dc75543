/*
 * Describes a COM table of rows. Each row holds a list of group numbers and one operator that
 * joins them. A row is created with its operator and then addressed by row index. Groups inside a
 * row are addressed by a second index, and they can be counted, read, overwritten or appended. A
 * single row can be removed, or the whole table emptied at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("2E0F6BBE-5190-11D4-B83E-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotCodeCmbGroupRelation
  {
    /// <summary>
    /// GetGroupCount and GetGroup together let a caller walk a row's groups by index.
    /// </summary>
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetGroupCount([In] int row_idx);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    int GetGroup([In] int row_idx, [In] int grp_idx);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void SetGroup([In] int row_idx, [In] int grp_idx, [In] int grp_number);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddGroup([In] int row_idx, [In] int grp_number);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    void SetOperator([In] int row_idx, [In] IRobotCodeCmbOperator oper_id);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IRobotCodeCmbOperator GetOperator([In] int row_idx);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    int NewRow([In] IRobotCodeCmbOperator oper_id);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    void RemoveRow([In] int row_idx);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
  }
}
