/*
 * COM wrapper with only SetToRobot and GetFromRobot. Both hand the caller's RJointConnectionInfo
 * to the native object as an interface pointer, marked In, and return no value, so no data comes
 * back through the return.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("01410339-4B49-11D4-B832-0050DA76755E")]
    public class RJointGussetSimpleClass : IRJointGussetSimple, RJointGussetSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
}
