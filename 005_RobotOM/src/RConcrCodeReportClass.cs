/*
 * Wraps a COM object that takes text through three separate calls, AddMessage, AddWarning and
 * AddError, each with one string. The interop layer converts the string to a COM BSTR and forwards
 * it to the unmanaged object, which holds all the state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  /// <summary>
  /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers reach
  /// the object only through the interfaces listed. The Guid picks the COM class the runtime
  /// creates.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9793C0D8-9947-4F8D-A67C-4C355E5FADC5")]
  public class RConcrCodeReportClass : IRConcrCodeReport, RConcrCodeReport
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743808)]
    public virtual extern void AddMessage([MarshalAs(UnmanagedType.BStr), In] string _message);

    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddWarning([MarshalAs(UnmanagedType.BStr), In] string _warning);

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddError([MarshalAs(UnmanagedType.BStr), In] string _text);
  }
}
