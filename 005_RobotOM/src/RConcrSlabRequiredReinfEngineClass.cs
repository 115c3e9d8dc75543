/*
 * Wraps a COM calculation object with Calculate, which returns a bool, and GetCalculatedPanels,
 * which returns a RobotSelection. It also raises COM events declared by the source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// ComSourceInterfaces names the event interface in a null-separated list, ended by a double
  /// null.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9F76F36A-B15D-4645-B01C-E946288CBEE3")]
  [ComSourceInterfaces("RobotOM._IRConcrSlabRequiredReinfEngineEvents\0\0")]
  [ComImport]
  public class RConcrSlabRequiredReinfEngineClass : IRConcrSlabRequiredReinfEngine, RConcrSlabRequiredReinfEngine, _IRConcrSlabRequiredReinfEngineEvents_Event
  {
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool Calculate();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743810)]
    public virtual extern RobotSelection GetCalculatedPanels();
  }
}
