/*
 * Declares COM interop wrappers for RobotOM coclasses, and none of them holds managed logic. Every
 * method and property getter is virtual extern with MethodImplOptions.InternalCall, so the runtime
 * forwards each call through COM interop to the native object that the class Guid identifies. The
 * reaction server answers per-node and per-case queries, each returning RobotReactionData. For
 * generic results, a caller fills a RobotResultQueryParams and passes it to
 * RobotResultServer.Query together with a RobotResultRowSet. It then moves through that row set
 * with MoveFirst, MoveNext and CurrentRow, and reads each RobotResultRow by result id. The
 * remaining classes cover report items and templates, RTF content, seismic settings and named
 * parameter lookup.
 */
namespace RobotOM {
    /// <summary>
    /// Holds 28 reaction queries in four families of seven, which differ only in the argument after
    /// the case: none, an Ex case_cmpnt, a Dyn mode_num, or a DynComb IRobotModeCombinationType. In
    /// each family the first four take a node number and the last three take only the case. Every
    /// query returns a RobotReactionData interface. ClassInterfaceType.None means no class
    /// interface is generated, so members are reached through IRobotReactionServer and
    /// RobotReactionServer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DDF180C6-D17B-11D2-986F-0080C86BE4DF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotReactionServerClass : RobotOM.IRobotReactionServer, RobotOM.RobotReactionServer {
        /// <summary>
        /// The DispId is the number IDispatch callers use to reach this member; the ids here rise
        /// by one from Value to DynCombSumForce, and changing one would send late-bound calls
        /// elsewhere. The MarshalAs Interface return means the native side hands back an interface
        /// pointer that the runtime wraps as RobotReactionData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData Value([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num);
        /// <summary>
        /// Takes the same node and case pair as Value. This wrapper validates neither number, so an
        /// unknown node or case is passed unchanged to the COM server, and a failing HRESULT from
        /// it surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData Local([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num);
        /// <summary>
        /// Shares the node_num and case_num pair with Value and Local, so one pair can be fed to
        /// all four node queries to compare their RobotReactionData results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDC([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDCLocal([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num);
        /// <summary>
        /// Takes only case_num and no node, so which nodes the result covers is decided on the COM
        /// side, not by any loop in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData Sum([System.Runtime.InteropServices.InAttribute()] int case_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDCSum([System.Runtime.InteropServices.InAttribute()] int case_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData SumForce([System.Runtime.InteropServices.InAttribute()] int case_num);
        /// <summary>
        /// case_cmpnt defaults to 1, so the C# call ValueEx(5, 2) compiles as ValueEx(5, 2, 1). The
        /// default is written into the calling assembly at compile time, so changing it here has no
        /// effect on callers that are already built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData ValueEx([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        /// <summary>
        /// The case parameter is spelled _case here but case_num in ValueEx. Named-argument calls
        /// must match the exact spelling: LocalEx(node_num: 3, _case: 1) compiles, while
        /// LocalEx(node_num: 3, case_num: 1) does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData LocalEx([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDCEx([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDCLocalEx([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        /// <summary>
        /// Takes only _case and case_cmpnt. SumEx(4) sends case_cmpnt 1, the same default as the
        /// other Ex members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData SumEx([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DDCSumEx([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData SumForceEx([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int case_cmpnt = 1);
        /// <summary>
        /// mode_num has no default, unlike case_cmpnt in the Ex family, so every Dyn call must pass
        /// it explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynValue([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynLocal([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynDDC([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynDDCLocal([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynSum([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynDDCSum([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynSumForce([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        /// <summary>
        /// The third argument is an IRobotModeCombinationType with no MarshalAs attribute, so it is
        /// marshalled by its declared type rather than as an int mode number. The node-less DynComb
        /// members below take the same kind of value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombValue([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombLocal([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombDDC([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombDDCLocal([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombSum([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombDDCSum([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReactionData DynCombSumForce([System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModeCombinationType mode_cmb);
    }
    /// <summary>
    /// Wraps a report item behind two calls, neither of which takes an argument.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C473CA5A-C9D2-4467-900D-088AA8B37176")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotReportItemClass : RobotOM.IRobotReportItem, RobotOM.RobotReportItem {
        /// <summary>
        /// The result is marshalled as IDispatch, so C# sees a plain object that must be cast to a
        /// known RobotOM interface or used through dynamic before its members can be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateView();
        /// <summary>
        /// The page template comes back as a BSTR, which the runtime converts to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPageTemplate();
    }
    /// <summary>
    /// Gives indexed access to report items through Get, which returns a RobotReportItem interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E0FD4B3F-7C17-4F12-ABBF-19E4B44842E3")]
    public class RobotReportItemListClass : RobotOM.IRobotReportItemList, RobotOM.RobotReportItemList {
        /// <summary>
        /// This wrapper does no range check on _idx, so whatever the server does with an
        /// out-of-range index reaches the caller unchanged, and a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotReportItem Get([System.Runtime.InteropServices.InAttribute()] int _idx);
    }
    /// <summary>
    /// Loads, resets and saves an RTF report element. The two file methods report their outcome as
    /// bool, which the default COM interface rule marshals as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("41C82C13-ED1B-11D4-B8AF-0050DA76755E")]
    public class RobotReportStdElementRtfClass : RobotOM.IRobotReportStdElementRtf, RobotOM.RobotReportStdElementRtf {
        /// <summary>
        /// The path is sent as a BSTR; a null string becomes a null BSTR rather than being rejected
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern bool LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _file_path);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern void RestoreDefaults();
        /// <summary>
        /// Unlike RobotRtfViewClass.SaveToFile, which takes an int as_template and returns int,
        /// this one takes an IRobotOutputFileFormat and returns bool, so a call written for one
        /// does not compile against the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern bool SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _fpath, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotOutputFileFormat _format);
    }
    /// <summary>
    /// Manages report templates by name or index. Find returns an int of the same type Get expects,
    /// so a caller can resolve a name and then read the entry back by index, while Remove works by
    /// name alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("3BE0D393-1144-11D4-B7F6-0050DA76755E")]
    public class RobotReportTemplateMngrClass : RobotOM.IRobotReportTemplateMngr, RobotOM.RobotReportTemplateMngr {
        /// <summary>
        /// The string at idx arrives as a BSTR converted to a managed string; the index is not
        /// checked in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Get([System.Runtime.InteropServices.InAttribute()] int idx);
        /// <summary>
        /// Takes the template name, not an index; nothing here checks that tmpl_name exists before
        /// the call goes to the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tmpl_name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tmpl_name);
    }
    /// <summary>
    /// Carries FCanCreate, which marks the coclass as creatable, so new
    /// RobotResultQueryParamsClass() asks COM to create an instance from the class Guid. This fits
    /// Query, which takes this object as an input supplied by the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D48EC289-7828-45C2-9E59-F79E253F1628")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RobotResultQueryParamsClass : RobotOM.IRobotResultQueryParams, RobotOM.RobotResultQueryParams {
        /// <summary>
        /// Reset takes no parameter id, unlike SetParam, IsParamSet and GetParam, so it cannot
        /// target a single parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern void Reset();
        /// <summary>
        /// UnmanagedType.Struct sends the value as a VARIANT: a boxed int becomes VT_I4, a double
        /// VT_R8 and a string VT_BSTR. SetParam(id, 5) and SetParam(id, 5.0) therefore reach the
        /// server as different VARIANT types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern void SetParam([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotResultParamType _param_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object _param_value);
        /// <summary>
        /// Takes the same IRobotResultParamType key as SetParam and GetParam, so a caller can check
        /// a key before reading it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern bool IsParamSet([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotResultParamType _param_id);
        /// <summary>
        /// The VARIANT comes back converted to a managed object, so callers must cast to the type
        /// actually returned. A VT_I4 result arrives as a boxed int, and (double)obj on it throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetParam([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotResultParamType _param_id);
        /// <summary>
        /// No setter is declared, so callers work on the RobotMultiSelection this returns instead
        /// of assigning a new one.
        /// </summary>
        public virtual extern RobotMultiSelection Selection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Also getter-only: callers work with the RobotNumbersArray returned rather than replacing
        /// it.
        /// </summary>
        public virtual extern RobotNumbersArray ResultIds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743815)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// Exposes one row of results keyed by an int result id, plus row-level parameters keyed by
    /// IRobotResultParamType. Like the query parameters class, it is marked FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5491D758-6AC9-48CF-9116-D0A51F4E3212")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RobotResultRowClass : RobotOM.IRobotResultRow, RobotOM.RobotResultRow {
        /// <summary>
        /// Takes the same _result_id as GetValueType and GetValue, so a caller can test an id and
        /// learn its type before reading and casting the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern bool IsAvailable([System.Runtime.InteropServices.InAttribute()] int _result_id);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern RobotOM.IRobotUniversalResultType GetValueType([System.Runtime.InteropServices.InAttribute()] int _result_id);
        /// <summary>
        /// The value arrives as a VARIANT converted to object. GetValueType returns an
        /// IRobotUniversalResultType for the same id, which a caller can use to choose the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetValue([System.Runtime.InteropServices.InAttribute()] int _result_id);
        /// <summary>
        /// Keyed by IRobotResultParamType, the same key type RobotResultQueryParams uses for
        /// SetParam and GetParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetParam([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotResultParamType _result_param_id);
    }
    /// <summary>
    /// Holds the rows a query writes into, and also implements IRobotSerializable. It declares
    /// Write and Read, which take COM objects passed as IUnknown.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("F335E413-5241-418C-9421-A4D1B545F923")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotResultRowSetClass : RobotOM.IRobotResultRowSet, RobotOM.RobotResultRowSet, RobotOM.IRobotSerializable {
        /// <summary>
        /// MoveFirst and MoveNext each return a bool, which is what a loop tests before reading
        /// CurrentRow at the new cursor position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern bool MoveFirst();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern bool MoveNext();
        /// <summary>
        /// Clear takes no argument and returns nothing, so it acts on the row set as a whole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern void Clear();
        /// <summary>
        /// Write and Read carry no DispId, unlike the other members of this class. Because the
        /// stream is passed as a bare IUnknown, this wrapper does no type check on it; whether the
        /// object is accepted is decided on the COM side, and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _dest_stream);
        /// <summary>
        /// Takes a source stream object in the same IUnknown form that Write uses for its
        /// destination.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Read([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _source_stream);
        /// <summary>
        /// Returns the row at the position last set by MoveFirst or MoveNext, as a RobotResultRow
        /// interface.
        /// </summary>
        public virtual extern RobotResultRow CurrentRow { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743813)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// Serves results in two ways: Query runs a generic query, and four getters hand out
    /// sub-servers for extremes, finite elements, bars and nodes. Status reports an
    /// IRobotResultStatusType.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("DDF180C4-D17B-11D2-986F-0080C86BE4DF")]
    public class RobotResultServerClass : RobotOM.IRobotResultServer, RobotOM.RobotResultServer {
        /// <summary>
        /// Both arguments are caller-owned interfaces passed In. The returned
        /// IRobotResultQueryReturnType is the server's own report and is separate from the
        /// exception the runtime raises for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern RobotOM.IRobotResultQueryReturnType Query([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotResultQueryParams _params, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotResultRowSet _ret_results);
        public virtual extern IRobotResultStatusType Status { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743817)] get; }
        /// <summary>
        /// Each sub-server getter returns an interface pointer that the runtime wraps. FiniteElems
        /// is typed as IRobotFeResultServer, while the others use RobotExtremeResultServer,
        /// RobotBarResultServer and RobotNodeResultServer.
        /// </summary>
        public virtual extern RobotExtremeResultServer Extremes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743818)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        public virtual extern IRobotFeResultServer FiniteElems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743819)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        public virtual extern RobotBarResultServer Bars { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743820)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        public virtual extern RobotNodeResultServer Nodes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743821)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// Marked FCanCreate like the result query classes. Its file methods return int, where
    /// RobotReportStdElementRtfClass returns bool, and Evaluate takes no arguments and returns
    /// nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("D064BC91-C516-11D3-B7B6-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotRtfViewClass : RobotOM.IRobotRtfView, RobotOM.RobotRtfView {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern int LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        /// <summary>
        /// as_template is an int rather than a bool, so the caller passes a number whose meaning is
        /// set by the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.InAttribute()] int as_template);
        /// <summary>
        /// Has the same signature as LoadFromFile, so a call site can switch between the two
        /// without other changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int AppendFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern void Evaluate();
    }
    /// <summary>
    /// Declares one call, which returns the excitation direction settings as a
    /// RobotDynamicAnalysisExcitationDirection interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("6B9E97ED-0A55-4419-B71F-5771D61D66F0")]
    public class RobotSELFSeismicAnalysisParamsClass : RobotOM.IRobotSELFSeismicAnalysisParams, RobotOM.RobotSELFSeismicAnalysisParams {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotDynamicAnalysisExcitationDirection GetExcitationDir();
    }
    /// <summary>
    /// GenerateLoadCases takes no arguments and returns an int whose meaning is set by the COM
    /// server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("359AAE6E-3A8E-4977-8377-C9AB8C8E86D7")]
    public class RobotSELFSeismicEngineClass : RobotOM.IRobotSELFSeismicEngine, RobotOM.RobotSELFSeismicEngine {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern int GenerateLoadCases();
    }
    /// <summary>
    /// Pairs a writer and a reader keyed by IRobotSELFSeismic_EC_8_SiteClass.
    /// SiteClassEnvelopeCheck sends a bool for a site class, and SiteClassEnvelopeIsChecked returns
    /// a bool for the same kind of key.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A4E2FE06-A861-4007-B211-893C24E68C63")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotSELFSeismic_EC_8_ParamsClass : RobotOM.IRobotSELFSeismic_EC_8_Params, RobotOM.RobotSELFSeismic_EC_8_Params {
        /// <summary>
        /// The bool _check is marshalled by the default COM interface rule, as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void SiteClassEnvelopeCheck([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotSELFSeismic_EC_8_SiteClass _siteClass, [System.Runtime.InteropServices.InAttribute()] bool _check);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern bool SiteClassEnvelopeIsChecked([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotSELFSeismic_EC_8_SiteClass _siteClass);
    }
    /// <summary>
    /// Resolves parameters by name or index. FindParameter turns param_name into an int of the same
    /// type that GetParameter's idx expects, so a lookup followed by a fetch reaches a parameter by
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C53C96F4-ECE2-11D2-989F-0080C86BE4DF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotSTRParamsClass : RobotOM.IRobotSTRParams, RobotOM.RobotSTRParams {
        /// <summary>
        /// Returns a RobotSTRParameter interface for idx; this wrapper does not check the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotSTRParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int idx);
        /// <summary>
        /// param_name is sent as a BSTR. Whatever int the server returns for an unknown name is
        /// passed straight back, so it should be checked before it is used as idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int FindParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param_name);
    }
}
