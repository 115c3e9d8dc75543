/*
 * Declares a COM interface for building and outputting a report. Items are added or removed as
 * RobotPrintable objects, by template or by name. The report can then be previewed, printed, saved
 * to a file or organizer, or closed from preview. Calls go straight to the COM object: the runtime
 * binds each method to a vtable slot by its place in the declaration, and the DispId serves
 * late-bound IDispatch callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags, so both binding paths apply.
    /// Moving, adding or removing a member shifts every later vtable slot.
    /// </summary>
    [ComImport, Guid("42278651-0A6C-11D2-979C-0080C86BE4DF"), TypeLibType(4160)]
    public interface IRobotPrintEngine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetReport();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void PreviewReport();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintReport();

        /// <summary>
        /// Returns a bool, which COM interop marshals as a VARIANT_BOOL by default. The path
        /// crosses as a BSTR and the format as the enum's integer value.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveReportToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);

        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddTemplateToReport([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);

        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveReportToTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);

        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddScToReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);

        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveScFromReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);

        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateReportFromOrganizer();

        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveReportToOrganizer();

        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void ExternalPreviewReport([In] IRobotExternalPreviewFormat _format);

        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        void ClosePreview();
    }
}
