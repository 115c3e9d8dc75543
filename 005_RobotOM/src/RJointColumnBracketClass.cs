/*
 * COM wrapper with a single extern method, Exist, whose bool result comes back from the native
 * object; no other member is declared here.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64A3D933-144A-11D4-B7F8-0050DA76755E")]
    public class RJointColumnBracketClass : IRJointColumnBracket, RJointColumnBracket
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool Exist();
    }
}
