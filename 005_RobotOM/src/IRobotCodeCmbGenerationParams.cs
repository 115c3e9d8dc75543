/*
 * Declares a COM dual interface that records which deciding values, combination indices and
 * combination types are selected for generation. Each kind has a setter whose bool argument
 * selects or deselects, and a query that reads the current state back. Every call is routed by the
 * runtime to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  /// <summary>
  /// As a ComImport interface, its members map to vtable slots in declaration order, so reordering
  /// or inserting members breaks early-bound calls.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2E0F6BB8-5190-11D4-B83E-0050DA76755E")]
  public interface IRobotCodeCmbGenerationParams
  {
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectDecidingValue([In] IRobotCodeCmbDecidingValueType dvalue, [In] bool _select);

    [DispId(1610743827)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsDecidingValueSelected([In] IRobotCodeCmbDecidingValueType dvalue);

    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectCombination([In] int cmb_idx, [In] bool _select);

    [DispId(1610743829)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsCombinationSelected([In] int cmd_idx);

    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectCombinationType([In] IRobotCombinationType _cmb_type, [In] bool _select);

    [DispId(1610743833)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsCombinationTypeSelected([In] IRobotCombinationType _cmb_type);
  }
}
