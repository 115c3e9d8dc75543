/*
 * COM wrapper whose two extern methods, SetToRobot and GetFromRobot, each receive an
 * RJointConnectionInfo marshaled as an interface pointer and return void. COM creates the object
 * itself from the Guid attribute.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("01410349-4B49-11D4-B832-0050DA76755E"), ClassInterface(ClassInterfaceType.None)]
    public class RJointGussetCrossClass : IRJointGussetCross, RJointGussetCross
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
    }
}
