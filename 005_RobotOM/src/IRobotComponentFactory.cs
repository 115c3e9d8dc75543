/*
 * Builds components through COM. Create takes an enum type, while CreateExt takes an external
 * model name as a BSTR plus a plain int type; both return IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("6DE0ABA2-D580-11D4-B89D-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotComponentFactory
  {
    /// <summary>
    /// Returning dynamic defers member binding to run time, so a misspelled member fails only when
    /// it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1610743808)]
    dynamic Create([In] IRobotComponentType _cmpnt_type);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExt([MarshalAs(UnmanagedType.BStr), In] string _extmdl_name, [In] int _cmpnt_type);
  }
}
