/*
 * Wraps a COM calculation object with two calls. Calculate reports its outcome as a bool, and
 * GetCalculatedMembers returns a RobotSelection interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E094338F-1815-434E-BD68-BD31F6BAC20A")]
  [ComImport]
  public class RConcrMemberRequiredReinfEngineClass : IRConcrMemberRequiredReinfEngine, RConcrMemberRequiredReinfEngine
  {
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool Calculate();

    /// <summary>
    /// The selection comes back as a COM interface, not a copied list of numbers.
    /// </summary>
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern RobotSelection GetCalculatedMembers();
  }
}
