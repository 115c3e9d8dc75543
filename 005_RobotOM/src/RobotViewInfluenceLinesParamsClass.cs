/*
 * Wraps a COM object that keeps an on/off flag for each IRobotViewInfluenceLinesResultType value.
 * Set stores the flag for one type, IsOn reads it back with the same enum as key, and both calls
 * are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("BA76258F-8F38-4D22-ADCA-62B56CD81EC8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class RobotViewInfluenceLinesParamsClass : IRobotViewInfluenceLinesParams, RobotViewInfluenceLinesParams {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void Set([In] IRobotViewInfluenceLinesResultType _type, [In] bool _val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern bool IsOn([In] IRobotViewInfluenceLinesResultType _type);
    }
}
