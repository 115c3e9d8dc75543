/*
 * Declares a COM interface through which managed code creates views, tables and RTF views, fetches
 * existing views and tables by index, refreshes, and opens dialogs. Each call goes straight to the
 * COM object behind an instance, and the interface holds no state of its own. Results come back as
 * runtime-callable wrappers around COM interface pointers.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable lets the object be called through its vtable or through IDispatch.
    /// ComImport with the Guid makes the runtime obtain this interface by that IID. The vtable
    /// slots follow member order, so reordering or inserting members would make early-bound calls
    /// land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("95582DE3-004C-11D2-9795-0080C86BE4DF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRobotViewMngr {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotTable CreateTable([System.Runtime.InteropServices.InAttribute()] IRobotTableType tt, [System.Runtime.InteropServices.InAttribute()] IRobotTableDataType tdt);
        
        /// <summary>
        /// The view kind comes from IRobotViewType, whose members start at 1, so
        /// default(IRobotViewType) names no kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRobotView CreateView([System.Runtime.InteropServices.InAttribute()] IRobotViewType vt);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotRtfView CreateRtfView();
        
        /// <summary>
        /// The name is marshaled as a BSTR and the result as a bare IDispatch, so callers receive
        /// an object and must cast it or call it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateFromSc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sc_name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotView GetView([System.Runtime.InteropServices.InAttribute()] int _view_idx);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotTableFrame GetTable([System.Runtime.InteropServices.InAttribute()] int _table_idx);
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so its runtime type can vary. When callers omit
        /// the last two arguments, C# fills in a parent window of 0 and modal true at the call
        /// site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ShowDialog([System.Runtime.InteropServices.InAttribute()] IRobotDialogId _dlg_id, [System.Runtime.InteropServices.InAttribute()] int _parent_wnd = 0, [System.Runtime.InteropServices.InAttribute()] bool _modal = true);
    }
}
