/*
 * Declares a one-method COM interface through which a printable item saves itself to a file in a
 * chosen output format and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, Guid("42278650-0A6C-11D2-979C-0080C86BE4DF"), TypeLibType(4160)]
    public interface IRobotPrintable
    {
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
    }
}
