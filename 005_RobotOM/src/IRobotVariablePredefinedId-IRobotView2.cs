/*
 * Declares managed COM interop bindings for a variable manager, a vehicle database, a vehicle-load
 * manager and a view object, plus two enums whose numeric values cross the COM boundary. Each
 * interface is marked ComImport with a fixed Guid, so the runtime forwards every call to an
 * unmanaged COM object and no member has a C# body. Because the interfaces are dual, declaration
 * order fixes the vtable slot each early-bound call uses, while the DispIds serve late-bound
 * callers; both must stay in step with the server. IRobotView2 repeats all of IRobotView's members
 * in the same order with the same DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    // enums
    public enum IRobotVariablePredefinedId
    {
        /// <summary>
        /// The values are sent to COM as plain integers, so each one must keep its explicit number;
        /// reordering or renumbering members would make GetPredefinedValue and SetPredefinedValue
        /// address a different predefined variable.
        /// </summary>
        I_VPI_REPORT_PAGE_NUMBER = 0,
        I_VPI_DATE = 1,
        I_VPI_TIME = 2,
        I_VPI_ROBOT_APP = 3,
        I_VPI_ROBOT_VER = 4,
        I_VPI_ROBOT_PROVIDER = 5,
        I_VPI_USER_NAME = 6,
        I_VPI_USER_ADDRESS = 7,
        I_VPI_PROJECT_NAME = 8,
        I_VPI_PROJECT_FILE = 9,
        I_VPI_PROJECT_DIRECTORY = 10,
        I_VPI_PROJECT_SIZE = 11,
        I_VPI_PROJECT_CREATED = 12,
        I_VPI_PROJECT_MODIFIED = 13,
        I_VPI_PROJECT_VERSION = 14,
        I_VPI_PROJECT_ADDRESS1 = 15,
        I_VPI_PROJECT_ADDRESS2 = 16,
        I_VPI_PROJECT_REFERENCE = 17,
        I_VPI_PROJECT_STEP = 18,
        I_VPI_PROJECT_COMMENT = 19,
        I_VPI_ARCHITECT_NAME = 20,
        I_VPI_ARCHITECT_ADDRESS1 = 21,
        I_VPI_ARCHITECT_ADDRESS2 = 22,
        I_VPI_ARCHITECT_CONTACT = 23,
        I_VPI_ARCHITECT_TELEPHONE = 24,
        I_VPI_ARCHITECT_FAX = 25,
        I_VPI_ARCHITECT_EMAIL = 26,
        I_VPI_INVESTOR_NAME = 27,
        I_VPI_INVESTOR_ADDRESS1 = 28,
        I_VPI_INVESTOR_ADDRESS2 = 29,
        I_VPI_INVESTOR_CONTACT = 30,
        I_VPI_INVESTOR_TELEPHONE = 31,
        I_VPI_INVESTOR_FAX = 32,
        I_VPI_INVESTOR_EMAIL = 33,
        I_VPI_COMPANY_NAME = 34,
        I_VPI_COMPANY_ADDRESS1 = 35,
        I_VPI_COMPANY_ADDRESS2 = 36,
        I_VPI_COMPANY_CONTACT = 37,
        I_VPI_COMPANY_TELEPHONE = 38,
        I_VPI_COMPANY_FAX = 39,
        I_VPI_COMPANY_EMAIL = 40,
        I_VPI_DESIGNER_NAME = 41,
        I_VPI_DESIGNER_ADDRESS1 = 42,
        I_VPI_DESIGNER_ADDRESS2 = 43,
        I_VPI_DESIGNER_CONTACT = 44,
        I_VPI_DESIGNER_TELEPHONE = 45,
        I_VPI_DESIGNER_FAX = 46,
        I_VPI_DESIGNER_EMAIL = 47,
        I_VPI_VERIF_NAME = 48,
        I_VPI_VERIF_ADDRESS1 = 49,
        I_VPI_VERIF_ADDRESS2 = 50,
        I_VPI_VERIF_CONTACT = 51,
        I_VPI_VERIF_TELEPHONE = 52,
        I_VPI_VERIF_FAX = 53,
        I_VPI_VERIF_EMAIL = 54,
        I_VPI_PROJECT_STATISTICS = 55,
        I_VPI_PROJECT_CONTENT = 56,
    }

    /// <summary>
    /// Numbering starts at 1, so default(IRobotVehicleLoadType), which is 0, matches no named
    /// member and should not be passed on as a real load type.
    /// </summary>
    public enum IRobotVehicleLoadType
    {
        I_VLT_CONCENTRATED = 1,
        I_VLT_LINEAR = 2,
        I_VLT_SURFACE = 3,
    }

    /// <summary>
    /// Groups named variables addressed by string with predefined ones addressed by
    /// IRobotVariablePredefinedId, and lets extension objects be attached and detached.
    /// </summary>
    [Guid("68CD9440-CCC7-11D3-B7BD-0050DA76755E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotVariableMngr
    {
        /// <summary>
        /// The result is a 32-bit integer rather than a bool, so callers compare it numerically;
        /// names are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Exist([In, MarshalAs(UnmanagedType.BStr)] string var_name);

        /// <summary>
        /// The returned BSTR is converted by the marshaller into a managed string, so the caller
        /// receives an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In, MarshalAs(UnmanagedType.BStr)] string var_name);

        /// <summary>
        /// Both name and value are passed as BSTRs; values are strings, so numbers must be
        /// formatted by the caller before storing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void SetValue([In, MarshalAs(UnmanagedType.BStr)] string var_name, [In, MarshalAs(UnmanagedType.BStr)] string var_value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void Delete([In, MarshalAs(UnmanagedType.BStr)] string var_name);

        /// <summary>
        /// Takes an enum member instead of a name, so the predefined set is limited to the values
        /// listed in IRobotVariablePredefinedId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPredefinedValue([In] RobotOM.IRobotVariablePredefinedId var_id);

        /// <summary>
        /// Unlike SetValue, this returns an int status that the caller has to check itself; no
        /// exception is implied by the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int SetPredefinedValue([In] RobotOM.IRobotVariablePredefinedId var_id, [In, MarshalAs(UnmanagedType.BStr)] string var_value);

        /// <summary>
        /// The extension crosses as a COM interface pointer, and RemoveExtension takes the same
        /// kind of argument, so the caller should keep the reference it added in order to remove it
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void AddExtension([In, MarshalAs(UnmanagedType.Interface)] RobotOM.IRobotVariableMngrExtension _ext_obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void RemoveExtension([In, MarshalAs(UnmanagedType.Interface)] RobotOM.IRobotVariableMngrExtension _ext_obj);
    }

    /// <summary>
    /// Offers two ways of loading data, by a name or by a file path, and a query over what has been
    /// loaded.
    /// </summary>
    [Guid("EBDC08F9-40C6-4A04-A61B-C65A737859F6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotVehicleDatabase
    {
        /// <summary>
        /// Success or failure comes back as a bool instead of an exception, so the return value
        /// must be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string _db_name);

        /// <summary>
        /// Returns a RobotNamesArray interface pointer; what it contains depends on the earlier
        /// Load or LoadFromFile calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotNamesArray GetAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    }

    /// <summary>
    /// Entries are addressed by integer index through Get and Delete, while New creates one and
    /// hands back its interface.
    /// </summary>
    [Guid("4D239F52-7340-4E74-A88E-2E2984677A5F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotVehicleLoadMngr
    {
        /// <summary>
        /// The index is passed as is; the allowed range is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotVehicleLoad Get([In] int _idx);

        /// <summary>
        /// Deleting by index may change which entry a later index refers to, so indexes obtained
        /// before a Delete should be re-checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void Delete([In] int _idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotVehicleLoad New();
    }

    /// <summary>
    /// Controls a view's size, zoom window, visibility, scales, local or global frame, rotation and
    /// work points, clipboard copy and rotation.
    /// </summary>
    [Guid("7ABBD5F2-F70F-11D2-98A9-0080C86BE4DF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotView
    {
        /// <summary>
        /// The flag is an int, not a bool, so callers pass a numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Redraw([In] int force_init_zoom);

        /// <summary>
        /// Both results come back through out parameters rather than a return value, so the caller
        /// must supply two variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void GetSize(out double width_in_mm, out double height_in_mm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void SetSize([In] double width_in_mm, [In] double height_in_mm);

        /// <summary>
        /// The four out values use the same order as SetZoom, so a window read here can be handed
        /// back to SetZoom unchanged to restore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void GetZoom(out double left, out double top, out double right, out double bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);

        /// <summary>
        /// FHidden only marks the member hidden in the type library; it stays callable from C#
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        RobotOM.IRobotViewVisibilityStatusValue GetVisibilityStatus([In] RobotOM.IRobotViewVisibilityStatusType status_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetVisibilityStatus([In] RobotOM.IRobotViewVisibilityStatusType status_id, [In] RobotOM.IRobotViewVisibilityStatusValue status_value);

        /// <summary>
        /// The scale is chosen by a bare int id, not an enum, so the valid ids are not checked on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        double GetScale([In] int scale_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void SetScale([In] int scale_id, [In] double val);

        /// <summary>
        /// Returns an int rather than a bool; SetGlobal and SetLocal switch the state this reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        int IsLocal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void SetGlobal();

        /// <summary>
        /// Three points are passed as interface pointers, and an int status comes back that callers
        /// should check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        int SetLocal([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p1, [In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p2, [In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p3);

        /// <summary>
        /// Returns a RobotGeoPoint3D interface; SetRotationPoint takes the same type, so a point
        /// read here can be passed back later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotGeoPoint3D GetRotationPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        void SetRotationPoint([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D rot_point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotGeoPoint3D GetWorkPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void SetWorkPoint([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D Point);

        /// <summary>
        /// Takes no arguments and returns nothing, so the result can only be seen on the clipboard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        void CopyToClipboard();

        /// <summary>
        /// The axis is an enum value and the angle a double, both passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        void Rotate([In] RobotOM.IRobotGeoCoordinateAxis axis, [In] double _angle);
    }

    /// <summary>
    /// COM interop does not carry inherited members into a derived interface's vtable, so every
    /// IRobotView member is declared again here, in the same order and with the same DispIds, to
    /// keep the slots aligned.
    /// </summary>
    [Guid("78DBD58F-5EBD-41AE-9311-F7559AB5466D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotView2 : RobotOM.IRobotView
    {
        /// <summary>
        /// The DispId matches IRobotView.Redraw, so a late-bound call reaches the same member
        /// through either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Redraw([In] int force_init_zoom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void GetSize(out double width_in_mm, out double height_in_mm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void SetSize([In] double width_in_mm, [In] double height_in_mm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void GetZoom(out double left, out double top, out double right, out double bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        RobotOM.IRobotViewVisibilityStatusValue GetVisibilityStatus([In] RobotOM.IRobotViewVisibilityStatusType status_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetVisibilityStatus([In] RobotOM.IRobotViewVisibilityStatusType status_id, [In] RobotOM.IRobotViewVisibilityStatusValue status_value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        double GetScale([In] int scale_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void SetScale([In] int scale_id, [In] double val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        int IsLocal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void SetGlobal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        int SetLocal([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p1, [In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p2, [In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotGeoPoint3D GetRotationPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        void SetRotationPoint([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D rot_point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotOM.RobotGeoPoint3D GetWorkPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void SetWorkPoint([In, MarshalAs(UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        void CopyToClipboard();

        /// <summary>
        /// As the last redeclared member, this must stay in the final inherited slot; any member
        /// added to IRobotView2 would have to come after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        void Rotate([In] RobotOM.IRobotGeoCoordinateAxis axis, [In] double _angle);
    }
}
