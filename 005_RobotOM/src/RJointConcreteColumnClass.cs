/*
 * Joint COM wrapper limited to the SetToRobot and GetFromRobot pair. Both methods pass the
 * caller's RJointConnectionInfo in as an interface pointer, and neither returns a value, so all
 * results must be sought through that object or other calls.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D07CA2D-1C33-11D4-B7FF-0050DA76755E")]
    public class RJointConcreteColumnClass : IRJointConcreteColumn, RJointConcreteColumn
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
}
