/*
 * Declares a COM interface for project preferences. The active code for each code type can be read
 * or set by name or by number, and the current database for each database type can be read or set
 * by name. Save is also exposed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, Guid("56AFE688-C294-11D3-B7B3-0050DA76755E"), TypeLibType(4160)]
    public interface IRobotProjectPreferences
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        string GetActiveCode([In] IRobotCodeType code_type);

        /// <summary>
        /// SetActiveCode returns an int, while SetActiveCodeNumber and SetCurrentDatabase return
        /// bools marshaled as VARIANT_BOOL. Each result is passed on as the COM object gives it.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        int SetActiveCode([In] IRobotCodeType code_type, [In, MarshalAs(UnmanagedType.BStr)] string code_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)]
        void Save();
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActiveCodeNumber([In] IRobotCodeType _code_type);
        [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetActiveCodeNumber([In] IRobotCodeType _code_type, [In] int _code_number);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000F)]
        bool SetCurrentDatabase([In] IRobotDatabaseType _db_type, [In, MarshalAs(UnmanagedType.BStr)] string _db_name);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        string GetCurrentDatabase([In] IRobotDatabaseType _db_type);
    }
}
