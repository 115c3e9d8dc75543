/*
 * COM wrapper with two extern calls, SetToRobot and GetFromRobot. Both take an
 * RJointConnectionInfo passed as a COM interface pointer, and neither returns a value.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("04AADC2D-7C0A-477E-9650-2E76E52764C0"), ClassInterface(ClassInterfaceType.None)]
    public class RJointBeamColumnClass : IRJointBeamColumn, RJointBeamColumn
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
}
