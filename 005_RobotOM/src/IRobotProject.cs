/*
 * Declares the COM interface for a project: creating it by type or from a template, opening and
 * saving native or external files, and reading its active flag, its type and the Structure,
 * ViewMngr and CalcEngine objects it exposes. Methods and the five read-only properties are bound
 * by declaration order, so the getters declared last must keep their place. Paths and names cross
 * as BSTRs, and enum arguments pass their integer values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, Guid("6D348833-EFBF-11D1-9783-0080C86BE4DF"), TypeLibType(4160)]
    public interface IRobotProject
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void New([In] IRobotProjectType pt);

        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string file_name);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string file_name);

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadExtFileParams([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat file_format);

        /// <summary>
        /// ignore_warnings is an int here, while InsertExtFile takes bools; each call passes
        /// exactly the type declared. The int result is returned as the COM object gives it.
        /// </summary>
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        int OpenExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format, [In] int ignore_warnings);

        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format);

        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        void NewFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_file);

        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertExtFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path, [In] IRobotExternalFileFormat _file_format, [In] bool _ignore_warnings, [In] bool _only_geometry);

        [DispId(0x6002001A), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveToFormat([In] IRobotProjectSaveFormat _file_format, [In, MarshalAs(UnmanagedType.BStr)] string _file_path);
        /// <summary>
        /// IsActive is declared as an int and is not converted to bool, so compare it as an
        /// integer.
        /// </summary>
        int IsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001B)] get; }
        IRobotProjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001C)] get; }
        /// <summary>
        /// Each object property is marshaled as a COM interface pointer and has only a getter, so
        /// managed code cannot assign it.
        /// </summary>
        RobotStructure Structure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotViewMngr ViewMngr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotCalcEngine CalcEngine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
