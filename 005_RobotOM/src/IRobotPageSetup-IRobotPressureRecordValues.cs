/*
 * Declares COM interop contracts and integer enumerations for an external object model. Each
 * interface is imported by its fixed GUID, and its InternalCall methods have no managed body, so
 * the runtime forwards every call to the COM object behind the interface. Strings are marshalled
 * as BSTRs and object references as COM interfaces. Several interfaces offer lookup by name next
 * to access by int index, and the enums supply the integer codes that cross the boundary, where
 * only the numeric value matters and not the member name.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so calls can bind through the vtable or through IDispatch by DispId. For a
    /// ComImport interface, declaration order fixes the vtable slots, so reordering or inserting
    /// members would route early-bound calls to the wrong method. SaveAs and Load take a template
    /// name as a BSTR and report a bool from the COM side. GetTemplateName takes an int index and
    /// returns a name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0566D4A0-CCD5-11D3-B7BD-0050DA76755E")]
    public interface IRobotPageSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string _template_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string _template_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        bool Save();
        /// <summary>
        /// The returned BSTR is converted by the marshaller into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemplateName([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        bool LoadCurrent();
    }

    /// <summary>
    /// No explicit values, so the codes are 0, 1 and 2 in declaration order.
    /// </summary>
    public enum IRobotPageSetupFrameType
    {
        I_PSFT_NONE,
        I_PSFT_FRAME,
        I_PSFT_SEPARATION_LINE
    }

    /// <summary>
    /// Numbering starts at 1, so default(IRobotPageSetupOrientation), which is 0, matches no named
    /// member. The same holds for the other enums here whose first member is 1.
    /// </summary>
    public enum IRobotPageSetupOrientation
    {
        I_PSO_PORTRAIT = 1,
        I_PSO_LANDSCAPE = 2
    }

    public enum IRobotPageSetupTocLocation
    {
        I_PSTL_BEGINNING = 1,
        I_PSTL_END = 2
    }

    /// <summary>
    /// Implicit values: NONE is 0, RIGID is 1 and FLEXIBLE is 2.
    /// </summary>
    public enum IRobotPanelCalcModelDiaphragm
    {
        I_PCMD_NONE,
        I_PCMD_RIGID,
        I_PCMD_FLEXIBLE
    }

    public enum IRobotPanelCalcModelFinElemType
    {
        I_PCMFET_NONE,
        I_PCMFET_SHELL
    }

    /// <summary>
    /// Explicit codes 1 to 3, so a zero-initialised field of this type has no named meaning.
    /// </summary>
    public enum IRobotPanelCalcModelLoadTransfer
    {
        I_PCMLT_ANALYTICAL_FINITE_ELEMENTS = 1,
        I_PCMLT_SIMPLIFIED_TWO_WAY = 2,
        I_PCMLT_SIMPLIFIED_ONE_WAY = 3
    }

    public enum IRobotPanelCutDefinitionType
    {
        I_PCDT_FULL_PLANE = 1,
        I_PCDT_LIMITED_PLANE = 2
    }

    /// <summary>
    /// Create returns a new object and Store takes an object together with a name. Find takes a
    /// name and returns an int, while Get, GetName and Remove take an int index.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("727FE479-C4B7-441D-8737-92313A65A661")]
    public interface IRobotPanelCutMngr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotPanelCut Get([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotPanelCut Create();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string _cut_name);
        /// <summary>
        /// Returns void, so nothing about the outcome of storing comes back through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Store([In, MarshalAs(UnmanagedType.Interface)] RobotPanelCut _cut, [In, MarshalAs(UnmanagedType.BStr)] string _name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Remove([In] int _idx);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("958D2D23-A854-4C99-B84A-014D511505D8")]
    public interface IRobotParamCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In] int _idx);
        /// <summary>
        /// Gives two BSTR values through out parameters in a single call. Find takes the same
        /// two-name pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void GetFullName([In] int _idx, [Out, MarshalAs(UnmanagedType.BStr)] out string _param_name, [Out, MarshalAs(UnmanagedType.BStr)] out string _schema_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetId([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] int _idx);
        /// <summary>
        /// The lookup needs both names, so the parameter name alone does not select an entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string _param_name, [In, MarshalAs(UnmanagedType.BStr)] string _schema_name);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6BF6F0A7-BCF2-4350-B48C-BE0759FDDEFC")]
    public interface IRobotParamDef
    {
        /// <summary>
        /// Names are kept per int language id, so the getter must be called with the same id that
        /// was used for setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000C)]
        void GuiSetName([In] int _lang_id, [In, MarshalAs(UnmanagedType.BStr)] string _name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GuiGetName([In] int _lang_id);
    }

    /// <summary>
    /// Parameters can be added in two ways: AddSimpleParam takes a name and a default value as
    /// strings, and AddParam takes a definition object. Both return a bool from the COM side.
    /// RemoveParam works by name, while GetParamName and GetParam work by int index.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C0E90675-53E7-4591-842B-FF2A79B36AA3")]
    public interface IRobotParamSchemaDef
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        bool AddSimpleParam([In, MarshalAs(UnmanagedType.BStr)] string _name, [In, MarshalAs(UnmanagedType.BStr)] string _default_val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParamNameToUniqueId([In, MarshalAs(UnmanagedType.BStr)] string _name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParamName([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void RemoveParam([In, MarshalAs(UnmanagedType.BStr)] string _param_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        bool AddParam([In, MarshalAs(UnmanagedType.Interface)] RobotParamDef _param_def);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotParamDef GetParam([In] int _idx);
    }

    /// <summary>
    /// Get and Remove come in index and name variants, and Exist tests a name without returning an
    /// object. Clear takes no arguments.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("79DF4395-C649-46AA-A128-5D9BD6325962")]
    public interface IRobotParamSchemaMngr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotParamSchema Create([In, MarshalAs(UnmanagedType.BStr)] string _schema_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotParamSchema Get([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotParamSchema GetByName([In, MarshalAs(UnmanagedType.BStr)] string _schema_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Remove([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string _schema_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        bool Exist([In, MarshalAs(UnmanagedType.BStr)] string _schema_name);
    }

    public enum IRobotParamValueType
    {
        I_PVT_TEXT = 1,
        I_PVT_INTEGER = 2,
        I_PVT_REAL = 3
    }

    /// <summary>
    /// The first six members take 0 to 5 implicitly. ALPHA is set to 8, so 6 and 7 are unused, and
    /// BETA through Z continue from there as 9 to 13.
    /// </summary>
    public enum IRobotPointAuxiliaryRecordValues
    {
        I_PARV_FX,
        I_PARV_FY,
        I_PARV_FZ,
        I_PARV_CX,
        I_PARV_CY,
        I_PARV_CZ,
        I_PARV_ALPHA = 8,
        I_PARV_BETA,
        I_PARV_GAMMA,
        I_PARV_X,
        I_PARV_Y,
        I_PARV_Z
    }

    /// <summary>
    /// SetSize takes an int count. Set and Get exchange one point's three coordinates by index as
    /// separate doubles.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ED408960-197C-4ED7-AFE1-63C7A833525C")]
    public interface IRobotPointsArray
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetSize([In] int _size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Set([In] int _idx, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// Doubles are blittable, so the out parameters need no MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Get([In] int _idx, out double _x, out double _y, out double _z);
    }

    /// <summary>
    /// Declaration order is not numeric order. The values are 1 to 8, 11 to 16, 21 to 23 and 31,
    /// with 0x10 equal to 16, 0x15 to 0x17 equal to 21 to 23, and 0x1f equal to 31. A new member
    /// must not reuse any of these values.
    /// </summary>
    public enum IRobotPredefinedLabel
    {
        I_PL_MEMBER_TYPE_TIMBER_MEMBER = 1,
        I_PL_MEMBER_TYPE_TIMBER_COLUMN = 2,
        I_PL_MEMBER_TYPE_TIMBER_BEAM = 3,
        I_PL_MEMBER_TYPE_SIMPLE_BAR = 4,
        I_PL_MEMBER_TYPE_COLUMN = 5,
        I_PL_MEMBER_TYPE_BEAM = 6,
        I_PL_PANEL_CALC_MODEL_SHELL = 11,
        I_PL_PANEL_CALC_MODEL_SLAB_FLEXIBLE_DIAPHRAGM = 12,
        I_PL_PANEL_CALC_MODEL_SLAB_RIGID_DIAPHRAGM = 13,
        I_PL_PANEL_CALC_MODEL_CURTAIN_WALL = 14,
        I_PL_PANEL_CALC_MODEL_DECK_SLAB = 15,
        I_PL_PANEL_REINFORCEMENT_RC_FLOOR = 0x15,
        I_PL_PANEL_REINFORCEMENT_RC_WALL = 0x16,
        I_PL_PANEL_REINFORCEMENT_RC_SHELL = 0x17,
        I_PL_MEMBER_TYPE_RC_BEAM = 7,
        I_PL_MEMBER_TYPE_RC_COLUMN = 8,
        I_PL_MEMBER_REINFORCEMENT_PARAMS_STANDARD = 0x1f,
        I_PL_PANEL_CALC_MODEL_SLAB_XY_DIAPHRAGM = 0x10
    }

    /// <summary>
    /// Codes fall into groups 2 to 4, 21 to 23 and 31 (0x1f), so values between the groups are
    /// unnamed.
    /// </summary>
    public enum IRobotPredefinedSelection
    {
        I_PS_CASE_SIMPLE_CASES = 2,
        I_PS_CASE_COMBINATIONS = 3,
        I_PS_CASE_CODE_COMBINATIONS = 4,
        I_PS_NODE_USER_NODES = 0x15,
        I_PS_NODE_CALC_NODES = 0x16,
        I_PS_NODE_SUPPORTED = 0x17,
        I_PS_BAR_INACTIVE = 0x1f
    }

    /// <summary>
    /// Both methods take a value of another type from this namespace by value. GetDirectory returns
    /// a BSTR and GetLanguage returns an int.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("56AFE680-C294-11D3-B7B3-0050DA76755E")]
    public interface IRobotPreferences
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDirectory([In] IRobotDirectory robot_dir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        int GetLanguage([In] IRobotLanguage lang_id);
    }

    /// <summary>
    /// P, RO and H take 0 to 2 implicitly, and DIRECTION is set to 6, so 3 to 5 are unnamed.
    /// </summary>
    public enum IRobotPressureRecordValues
    {
        I_PRV_P,
        I_PRV_RO,
        I_PRV_H,
        I_PRV_DIRECTION = 6
    }
}
