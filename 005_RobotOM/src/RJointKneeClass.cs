/*
 * Declares just SetToRobot and GetFromRobot, two void extern calls that pass an
 * RJointConnectionInfo interface pointer to the COM object registered under this class's Guid.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C8C9F91-AE18-11D3-9972-0080C86BE4DF"), ClassInterface(ClassInterfaceType.None)]
    public class RJointKneeClass : IRJointKnee, RJointKnee
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
    }
}
