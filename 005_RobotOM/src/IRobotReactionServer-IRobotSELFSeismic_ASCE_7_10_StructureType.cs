/*
 * Declares .NET views of COM interfaces and the integer enumerations they use, covering support
 * reactions, report items and templates, result queries, and seismic analysis settings in the
 * RobotOM namespace. Every interface is marked ComImport with a Guid, so the runtime binds it to
 * an existing COM interface with that identifier, and its InternalCall members have no managed
 * bodies; each call is marshalled to the underlying COM object. The result-query signatures link
 * several types: IRobotResultServer.Query takes a RobotResultQueryParams configured through
 * SetParam with IRobotResultParamType keys, plus a RobotResultRowSet passed as _ret_results. It
 * reports I_RQRT_DONE or I_RQRT_MORE_AVAILABLE, and the row set exposes MoveFirst, MoveNext and
 * CurrentRow for reading IRobotResultRow values.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable makes the interface reachable both through its vtable and through
    /// IDispatch, so the declaration order of members fixes the vtable slots and the DispId values
    /// fix the late-bound identities. Reordering, inserting or renumbering members would send calls
    /// to the wrong COM method. Every member returns a RobotReactionData and differs only in how
    /// the target is chosen: by node_num, or summed over the case with no node, by load case, case
    /// component, mode number or mode combination.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("DDF180C2-D17B-11D2-986F-0080C86BE4DF")]
    [ComImport()]
    public interface IRobotReactionServer {
        
        // Methods
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData Value([In()] int node_num, [In()] int case_num);
        
        /// <summary>
        /// Same signature as Value; the Local prefix is the only difference visible here, so which
        /// frame or quantity it returns is decided by the COM object.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData Local([In()] int node_num, [In()] int case_num);
        
        /// <summary>
        /// The DDC family (DDC, DDCLocal, DDCSum and their Ex, Dyn and DynComb forms) runs parallel
        /// to the plain family with identical parameters.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDC([In()] int node_num, [In()] int case_num);
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDCLocal([In()] int node_num, [In()] int case_num);
        
        /// <summary>
        /// Sum, DDCSum and SumForce drop node_num and take only the case, so they address the whole
        /// case rather than one node.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData Sum([In()] int case_num);
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDCSum([In()] int case_num);
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData SumForce([In()] int case_num);
        
        /// <summary>
        /// The Ex forms add case_cmpnt, declared Optional with DefaultParameterValue(1); a C# call
        /// ValueEx(5, 2) therefore sends node_num 5, case_num 2 and case_cmpnt 1 to the COM method.
        /// </summary>
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData ValueEx([In()] int node_num, [In()] int case_num, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        /// <summary>
        /// The case parameter is named _case here but case_num in ValueEx; only position reaches
        /// COM, so the names matter solely to C# callers using named arguments.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData LocalEx([In()] int node_num, [In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDCEx([In()] int node_num, [In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDCLocalEx([In()] int node_num, [In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData SumEx([In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DDCSumEx([In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData SumForceEx([In()] int _case, [Optional()] [DefaultParameterValue(1)] [In()] int case_cmpnt);
        
        /// <summary>
        /// The Dyn forms replace the optional case component with a required mode_num, giving one
        /// result per node, case and mode.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynValue([In()] int node_num, [In()] int _case, [In()] int mode_num);
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynLocal([In()] int node_num, [In()] int _case, [In()] int mode_num);
        
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynDDC([In()] int node_num, [In()] int _case, [In()] int mode_num);
        
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynDDCLocal([In()] int node_num, [In()] int _case, [In()] int mode_num);
        
        /// <summary>
        /// Without node_num, the DynSum forms address the total for a case and mode.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynSum([In()] int _case, [In()] int mode_num);
        
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynDDCSum([In()] int _case, [In()] int mode_num);
        
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynSumForce([In()] int _case, [In()] int mode_num);
        
        /// <summary>
        /// DynComb forms take a RobotOM.IRobotModeCombinationType value in place of a single
        /// mode_num, selecting a combination of modes instead of one mode.
        /// </summary>
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombValue([In()] int node_num, [In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombLocal([In()] int node_num, [In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombDDC([In()] int node_num, [In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombDDCLocal([In()] int node_num, [In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombSum([In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombDDCSum([In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
        
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotReactionData DynCombSumForce([In()] int _case, [In()] RobotOM.IRobotModeCombinationType mode_cmb);
    }
    
    /// <summary>
    /// Values start at 1, so default(IRobotReinforceCalcMethods), which is 0, matches no named
    /// member.
    /// </summary>
    public enum IRobotReinforceCalcMethods {
        
        I_RCM_NEN = 1,
        
        I_RCM_WOOD_ARMER = 2,
        
        I_RCM_ANALYTICAL = 3,
    }
    
    /// <summary>
    /// CreateView is marshalled as IDispatch and typed object, so callers receive a late-bound COM
    /// object and must cast it or call it dynamically. GetPageTemplate converts a returned BSTR to
    /// a string.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("9AA7A335-DA92-4409-B156-8BD5E432BCC3")]
    [ComImport()]
    public interface IRobotReportItem {
        
        // Methods
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object CreateView();
        
        /// <summary>
        /// Here the DispIds begin at a higher number than the first DispId in IRobotReactionServer;
        /// they must stay as declared because late-bound callers look members up by these exact
        /// values.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetPageTemplate();
    }
    
    /// <summary>
    /// Get converts an integer _idx into a RobotReportItem; the valid index range and its base are
    /// set by the COM object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("A7474187-E3B0-4453-A439-9E3D5D41CEBD")]
    [ComImport()]
    public interface IRobotReportItemList {
        
        // Methods
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotOM.RobotReportItem Get([In()] int _idx);
    }
    
    /// <summary>
    /// Codes start at 1, so an uninitialized variable of this type, 0, names no item kind.
    /// </summary>
    public enum IRobotReportItemType {
        
        I_RIT_BLANK_PAGE = 1,
        
        I_RIT_PAGE_TEMPLATE = 2,
        
        I_RIT_VIEW = 3,
    }
    
    /// <summary>
    /// LoadFromFile and SaveToFile pass paths as BSTRs and report their outcome as bool.
    /// RestoreDefaults takes and returns nothing.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("41C82C12-ED1B-11D4-B8AF-0050DA76755E")]
    [ComImport()]
    public interface IRobotReportStdElementRtf {
        
        // Methods
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string _file_path);
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RestoreDefaults();
        
        /// <summary>
        /// The output format is an RobotOM.IRobotOutputFileFormat value passed alongside the path.
        /// </summary>
        [DispId(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _fpath, [In()] RobotOM.IRobotOutputFileFormat _format);
    }
    
    /// <summary>
    /// Templates are reachable both by integer position through Get and by name through Find and
    /// Remove; Find returns an int, so callers can pass its result back to Get.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("3BE0D392-1144-11D4-B7F6-0050DA76755E")]
    [ComImport()]
    public interface IRobotReportTemplateMngr {
        
        // Methods
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string Get([In()] int idx);
        
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string tmpl_name);
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int Find([In()] [MarshalAs(UnmanagedType.BStr)] string tmpl_name);
    }
    
    /// <summary>
    /// Keys for IRobotResultQueryParams.SetParam, GetParam and IsParamSet and for
    /// IRobotResultRow.GetParam. They run without gaps from 1 to 33, so a cast integer outside that
    /// range names no member.
    /// </summary>
    public enum IRobotResultParamType {
        
        I_RPT_LOAD_CASE = 1,
        
        I_RPT_LOAD_CASE_CMPNT = 2,
        
        I_RPT_NODE = 3,
        
        I_RPT_BAR = 4,
        
        I_RPT_BAR_DIV_COUNT = 5,
        
        I_RPT_BAR_DIV_POINT = 6,
        
        I_RPT_BAR_RELATIVE_POINT = 7,
        
        I_RPT_MODE = 8,
        
        I_RPT_MODE_CMB = 9,
        
        I_RPT_PANEL = 10,
        
        I_RPT_ELEMENT = 11,
        
        I_RPT_LAYER = 12,
        
        I_RPT_LAYER_ARBITRARY_VALUE = 13,
        
        I_RPT_REINFORCE_CALC_METHOD = 14,
        
        I_RPT_REDUCED_CUT_POS = 15,
        
        I_RPT_STOREY = 16,
        
        I_RPT_CALC_POINT = 17,
        
        I_RPT_LINEAR_SUPPORTS = 18,
        
        I_RPT_DIR_X = 19,
        
        I_RPT_PANEL_PART = 20,
        
        I_RPT_MAX_BUFFER_SIZE = 21,
        
        I_RPT_MULTI_THREADS = 22,
        
        I_RPT_BUFFER_CHUNK_SIZE = 23,
        
        I_RPT_THREAD_COUNT = 24,
        
        I_RPT_DIR_X_DEFTYPE = 25,
        
        I_RPT_SMOOTHING = 26,
        
        I_RPT_ITERATE_LOAD_CASES = 27,
        
        I_RPT_BAR_ELEMENT = 28,
        
        I_RPT_BAR_ELEMENT_DIV_COUNT = 29,
        
        I_RPT_BAR_ELEMENT_DIV_POINT = 30,
        
        I_RPT_RESULT_POINT_COORDINATES = 31,
        
        I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY = 32,
        
        I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY_OFFSET = 33,
    }
    
    /// <summary>
    /// SetParam takes its value as object marshalled as Struct, that is a COM VARIANT, so any boxed
    /// .NET value must be one the interop marshaller can convert to a VARIANT. GetParam returns the
    /// VARIANT converted back to object, which the caller must cast.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("67F19EF2-BD15-4485-BA2C-2ADEDCBCDE1A")]
    [ComImport()]
    public interface IRobotResultQueryParams {
        
        // Methods
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Keyed by the same IRobotResultParamType as SetParam; the bool lets a caller test a key
        /// before reading it with GetParam.
        /// </summary>
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetParam([In()] RobotOM.IRobotResultParamType _param_id, [In()] [MarshalAs(UnmanagedType.Struct)] object _param_value);
        
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsParamSet([In()] RobotOM.IRobotResultParamType _param_id);
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object GetParam([In()] RobotOM.IRobotResultParamType _param_id);
        /// <summary>
        /// Selection and ResultIds are read-only here; each exposes only a getter returning a COM
        /// interface.
        /// </summary>
        RobotMultiSelection Selection { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotNumbersArray ResultIds { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743815)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Returned by IRobotResultServer.Query. Both codes are nonzero, so 0 from an unset variable
    /// matches neither.
    /// </summary>
    public enum IRobotResultQueryReturnType {
        
        I_RQRT_DONE = 1,
        
        I_RQRT_MORE_AVAILABLE = 2,
    }
    
    /// <summary>
    /// A row is read by integer _result_id: IsAvailable reports whether a value exists,
    /// GetValueType gives its IRobotUniversalResultType, and GetValue returns it as a VARIANT
    /// converted to object. GetParam reads back the query parameters with IRobotResultParamType
    /// keys.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("DAB65BBD-06B7-408F-9395-25C077BA97BA")]
    [ComImport()]
    public interface IRobotResultRow {
        
        // Methods
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAvailable([In()] int _result_id);
        
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotOM.IRobotUniversalResultType GetValueType([In()] int _result_id);
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object GetValue([In()] int _result_id);
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object GetParam([In()] RobotOM.IRobotResultParamType _result_param_id);
    }
    
    /// <summary>
    /// MoveFirst and MoveNext return bool, and CurrentRow exposes the row at the current position
    /// as a RobotResultRow. Clear takes no arguments.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("0EA557D8-86C1-4827-B0F4-84300FDF9A8F")]
    [ComImport()]
    public interface IRobotResultRowSet {
        
        // Methods
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool MoveFirst();
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool MoveNext();
        
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
        RobotResultRow CurrentRow { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Query is the only method; the remaining members are read-only properties that hand out
    /// further result servers for extremes, finite elements, bars and nodes.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("DDF180C1-D17B-11D2-986F-0080C86BE4DF")]
    [ComImport()]
    public interface IRobotResultServer {
        
        // Methods
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotOM.IRobotResultQueryReturnType Query([In()] [MarshalAs(UnmanagedType.Interface)] RobotOM.RobotResultQueryParams _params, [In()] [MarshalAs(UnmanagedType.Interface)] RobotOM.RobotResultRowSet _ret_results);
        /// <summary>
        /// Status is declared without MarshalAs because an enum crosses the COM boundary as its
        /// integer value.
        /// </summary>
        IRobotResultStatusType Status { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743817)] get; }
        RobotExtremeResultServer Extremes { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743818)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IRobotFeResultServer FiniteElems { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotBarResultServer Bars { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743820)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotNodeResultServer Nodes { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743821)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Unlike most enumerations in this namespace, this one starts at 0, so
    /// default(IRobotResultStatusType) equals I_RST_NONE.
    /// </summary>
    public enum IRobotResultStatusType {
        
        I_RST_NONE = 0,
        
        I_RST_AVAILABLE = 1,
        
        I_RST_OUT_OF_DATE = 2,
    }
    
    /// <summary>
    /// Each file operation takes a path as a BSTR and returns an int rather than a bool; Evaluate
    /// takes no arguments and returns nothing.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("D064BC90-C516-11D3-B7B6-0050DA76755E")]
    [ComImport()]
    public interface IRobotRtfView {
        
        // Methods
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string file_path);
        
        /// <summary>
        /// as_template is an int, not a bool, so callers pass an integer flag.
        /// </summary>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string file_path, [In()] int as_template);
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AppendFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string file_path);
        
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Evaluate();
    }
    
    /// <summary>
    /// Only GetExcitationDir is declared, returning a RobotDynamicAnalysisExcitationDirection COM
    /// interface.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("342B2C05-9385-4B20-84AF-D69E51ECC103")]
    [ComImport()]
    public interface IRobotSELFSeismicAnalysisParams {
        
        // Methods
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        RobotOM.RobotDynamicAnalysisExcitationDirection GetExcitationDir();
    }
    
    /// <summary>
    /// GenerateLoadCases takes no arguments and returns an int whose meaning is set by the COM
    /// object.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("BA190245-7B25-4446-80E1-93BEA09F5D36")]
    [ComImport()]
    public interface IRobotSELFSeismicEngine {
        
        // Methods
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GenerateLoadCases();
    }
    
    /// <summary>
    /// Starts at 0, so I_SSLDM_AUTOMATIC is also the default value of an uninitialized variable.
    /// </summary>
    public enum IRobotSELFSeismicLevelDefinitionMethod {
        
        I_SSLDM_AUTOMATIC = 0,
        
        I_SSLDM_BY_Z_COORDINATE = 1,
        
        I_SSLDM_BY_STOREY = 2,
    }
    
    /// <summary>
    /// Also starts at 0: default(IRobotSELFSeismicTBaseMethod) is I_SSTBM_APPROXIMATE_BY_CODE.
    /// </summary>
    public enum IRobotSELFSeismicTBaseMethod {
        
        I_SSTBM_APPROXIMATE_BY_CODE = 0,
        
        I_SSTBM_USER_DEFINED = 1,
        
        I_SSTBM_PRECISE_MODAL = 2,
        
        I_SSTBM_PRECISE_MODAL_WITH_MASS = 3,
    }
    
    /// <summary>
    /// Site classes A to F map to 1 through 6; 0 names no class.
    /// </summary>
    public enum IRobotSELFSeismic_ASCE_7_10_SiteClassType {
        
        I_SSSCT_ASCE_7_10_A = 1,
        
        I_SSSCT_ASCE_7_10_B = 2,
        
        I_SSSCT_ASCE_7_10_C = 3,
        
        I_SSSCT_ASCE_7_10_D = 4,
        
        I_SSSCT_ASCE_7_10_E = 5,
        
        I_SSSCT_ASCE_7_10_F = 6,
    }
    
    /// <summary>
    /// Structure types run from 1 to 4, so 0 names no structure type.
    /// </summary>
    public enum IRobotSELFSeismic_ASCE_7_10_StructureType {
        
        I_SSST_ASCE_7_10_STEEL_FRAMES = 1,
        
        I_SSST_ASCE_7_10_CONCRETE_FRAMES = 2,
        
        I_SSST_ASCE_7_10_BRACED_STEEL_FRAMES = 3,
        
        I_SSST_ASCE_7_10_OTHER_STRUCTURE_SYSTEM = 4,
    }
}
