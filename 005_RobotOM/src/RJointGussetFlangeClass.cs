/*
 * Provides the SetToRobot and GetFromRobot pair, forwarded by the runtime to the COM object. Each
 * method takes an RJointConnectionInfo as an input interface pointer and returns nothing.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0141034D-4B49-11D4-B832-0050DA76755E"), ClassInterface(ClassInterfaceType.None)]
    public class RJointGussetFlangeClass : IRJointGussetFlange, RJointGussetFlange
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
    }
}
