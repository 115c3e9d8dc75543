/*
 * Wraps the COM object that creates and retrieves views and tables. Factory calls return new
 * tables, views or rich-text views, index-based getters fetch existing ones, Refresh takes no
 * arguments, and ShowDialog opens a dialog chosen by enum. Each method is extern, so the runtime
 * forwards every call and marshals the results as the attributes direct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("95582DE4-004C-11D2-9795-0080C86BE4DF")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotViewMngrClass : IRobotViewMngr, RobotViewMngr {
        /// <summary>
        /// Both arguments are enums, and the result comes back as a RobotTable interface pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotTable CreateTable([In] IRobotTableType tt, [In] IRobotTableDataType tdt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotView CreateView([In] IRobotViewType vt);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        public virtual extern RobotRtfView CreateRtfView();
        /// <summary>
        /// The name is sent as a BSTR. The result comes back as an IDispatch pointer typed as
        /// object, so callers must cast it or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        public virtual extern object CreateFromSc([In] [MarshalAs(UnmanagedType.BStr)] string sc_name);
        /// <summary>
        /// GetView and GetTable take a plain int index, and nothing on the managed side checks its
        /// range.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotView GetView([In] int _view_idx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743818)]
        public virtual extern RobotTableFrame GetTable([In] int _table_idx);
        /// <summary>
        /// The result is a VARIANT marshalled to object, so callers must check its type before
        /// using it. When omitted, _parent_wnd defaults to 0 and _modal to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ShowDialog([In] IRobotDialogId _dlg_id, [In] int _parent_wnd = 0, [In] bool _modal = true);
    }
}
