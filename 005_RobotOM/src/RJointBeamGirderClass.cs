/*
 * Exposes the same SetToRobot and GetFromRobot pair as RJointBeamColumnClass, each forwarding an
 * RJointConnectionInfo interface pointer to the COM object created from this class's Guid.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5C5FF9E-5785-4690-86C5-8F5A55684004"), ClassInterface(ClassInterfaceType.None)]
    public class RJointBeamGirderClass : IRJointBeamGirder, RJointBeamGirder
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
}
