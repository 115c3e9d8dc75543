/*
 * COM interface that loads a bar section's data by section name.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [Guid("FECA9F20-06B4-11D3-98B9-0080C86BE4DF")]
    public interface IRobotBarSectionData
    {
        /// <summary>
        /// The name goes to COM as a BSTR, and the int result is returned unchanged for callers to
        /// check.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int LoadFromDBase([In] [MarshalAs(UnmanagedType.BStr)] string section_name);
    }
}
