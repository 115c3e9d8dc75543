/*
 * Declares a COM interface that reports, as a VARIANT_BOOL, whether the extension with the given
 * number is enabled. TypeLibType 4176 adds the hidden flag to dual and dispatchable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, TypeLibType(4176), Guid("D2CE81B2-944E-11D4-B866-0050DA76755E")]
    public interface IRobotProtectionInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        bool IsExtensionEnabled([In] int _ext_num);
    }
}
