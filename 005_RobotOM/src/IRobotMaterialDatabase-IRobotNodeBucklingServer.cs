/*
 * Declares managed views of COM interfaces, together with the enumerations they take, for material
 * databases and quantity surveys, meshing options, mobile load cases, modal analysis settings,
 * name arrays, nodes and node buckling results. No member has a body: each interface is marked
 * ComImport and its methods InternalCall, so the runtime forwards every call to a COM object
 * obtained elsewhere. It finds that object's interface by the Guid and calls through vtable slots
 * in declaration order, while DispId serves late-bound IDispatch callers. Enums cross the boundary
 * as plain integers, so their numeric values, not their names, are what the COM side receives.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier requested from the COM object on a cast, and it must
    /// match the registered type library; because the interface is dual and called through its
    /// vtable, inserting, removing or reordering members below would shift every later call onto
    /// the wrong slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("56AFE684-C294-11D3-B7B3-0050DA76755E")]
    public interface IRobotMaterialDatabase
    {
        /// <summary>
        /// Names come back as a RobotNamesArray COM object rather than a managed string array, so
        /// reading them takes further interop calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNamesArray GetAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNamesArray Get([In] IRobotMaterialType mater_type);
        /// <summary>
        /// Both loaders send their argument as a BSTR; a managed null string arrives as a null
        /// BSTR, and the int result is returned to the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        int Load([In, MarshalAs(UnmanagedType.BStr)] string dbase_name);
        /// <summary>
        /// GetDefault and SetDefault form a pair keyed by material type, with the material name
        /// exchanged as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefault([In] IRobotMaterialType _mater_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SetDefault([In] IRobotMaterialType _mater_type, [In, MarshalAs(UnmanagedType.BStr)] string _mater_name);
    }

    /// <summary>
    /// No explicit values, so PERFECTLY_PLASTIC is 0 and PLASTIC_WITH_HARDENING is 1; 0 is also
    /// what default() yields.
    /// </summary>
    public enum IRobotMaterialElasticType
    {
        I_MET_PERFECTLY_PLASTIC,
        I_MET_PLASTIC_WITH_HARDENING
    }

    /// <summary>
    /// Numbering starts at 1, so default(IRobotMaterialElasticUnloadingMethod), such as an
    /// unassigned field, is 0, which matches no named member but is still sent to COM as 0.
    /// </summary>
    public enum IRobotMaterialElasticUnloadingMethod
    {
        I_MEUM_ELASTIC = 1,
        I_MEUM_PLASTIC = 2,
        I_MEUM_DAMAGE = 3,
        I_MEUM_MIXED = 4
    }

    /// <summary>
    /// Implicit numbering runs from ELASTIC = 0 to MOHR_COULOMB = 4, so an unset value means
    /// ELASTIC.
    /// </summary>
    public enum IRobotMaterialModel
    {
        I_MM_ELASTIC,
        I_MM_HUBER_MISES,
        I_MM_DRUCKER_PRAGER,
        I_MM_RANKIN,
        I_MM_MOHR_COULOMB
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("6728D546-E5C1-4020-878A-C8610F67205D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotMaterialQuantitySurvey
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] int _idx);
        /// <summary>
        /// MarshalAs(Struct) on an object parameter marshals it as a VARIANT, so the caller may
        /// pass a boxed number or a string; the same applies to GetVolume and GetType below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        double GetWeight([In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.Struct)] object _idx_or_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        double GetVolume([In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.Struct)] object _idx_or_name);
        /// <summary>
        /// This GetType takes one argument, so it overloads rather than hides Object.GetType; a
        /// call with no argument still reaches the runtime's Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        IRobotMaterialType GetType([In, MarshalAs(UnmanagedType.Struct)] object _idx_or_name);
    }

    public enum IRobotMaterialTimberType
    {
        I_MTT_NORMAL,
        I_MTT_GLUE_LAMINATED,
        I_MTT_KERTO_S,
        I_MTT_KERTO_Q,
        I_MTT_KERTO_S_OLD,
        I_MTT_KERTO_Q_OLD
    }

    /// <summary>
    /// ALL is 0, which makes it the default value of any unset IRobotMaterialType field passed to
    /// IRobotMaterialDatabase.Get.
    /// </summary>
    public enum IRobotMaterialType
    {
        I_MT_ALL,
        I_MT_STEEL,
        I_MT_CONCRETE,
        I_MT_ALUMINIUM,
        I_MT_TIMBER,
        I_MT_OTHER
    }

    /// <summary>
    /// Like most mesh enums here, this one starts at 1, so a zero-initialised value names no
    /// member.
    /// </summary>
    public enum IRobotMeshAccessType
    {
        I_MAT_SURFACE_AND_VOLUMETRIC = 1,
        I_MAT_SURFACE_ONLY = 2,
        I_MAT_VOLUMETRIC_ONLY = 3
    }

    public enum IRobotMeshDelaunayType
    {
        I_MDT_DELAUNAY = 1,
        I_MDT_KANG = 2,
        I_MDT_DELAUNAY_AND_KANG = 3
    }

    /// <summary>
    /// The extra spaces before the values have no effect; the members are simply 1 to 5.
    /// </summary>
    public enum IRobotMeshForcingRatio
    {
        I_MFR_NONE =         1,
        I_MFR_ANY =         2,
        I_MFR_PROPOSED =         3,
        I_MFR_RECOMMENDED =         4,
        I_MFR_FORCED =         5
    }

    public enum IRobotMeshGenerationType
    {
        I_MGT_AUTOMATIC = 1,
        I_MGT_USER = 2,
        I_MGT_ELEMENT_SIZE = 3
    }

    public enum IRobotMeshImplementDegree
    {
        I_MID_OFTEN = 1,
        I_MID_RARELY = 2,
        I_MID_NEVER = 3
    }

    public enum IRobotMeshMethodType
    {
        I_MMT_DELAUNAY = 1,
        I_MMT_COONS = 2
    }

    public enum IRobotMeshPanelDivType
    {
        I_MPDT_TRIANG_IN_TRIANG = 1,
        I_MPDT_TRIANG_AND_SQUARE_IN_TRIANG = 2,
        I_MPDT_TRIANG_AND_TRAPEZ_IN_TRIANG = 3,
        I_MPDT_SQUARE_IN_RECT = 4,
        I_MPDT_TRIANG_IN_RECT = 5
    }

    public enum IRobotMeshRefinementType
    {
        I_MRT_DOUBLE = 1,
        I_MRT_TRIPLE = 2,
        I_MRT_SIMPLE = 3
    }

    public enum IRobotMeshSurfaceFEType
    {
        I_MSFET_3NODE_TRIANG = 1,
        I_MSFET_4NODE_QUADRIL = 2,
        I_MSFET_6NODE_TRIANG = 3,
        I_MSFET_8NODE_QUADRIL = 4
    }

    /// <summary>
    /// Members are listed out of numeric order, but every value is explicit, so order does not
    /// matter: COARSE 0, NORMAL 1, FINE 2, USER 3, then WALLS_COARSE 4 through FLOORS_NORMAL 7.
    /// COARSE is the default value.
    /// </summary>
    public enum IRobotMeshType
    {
        I_MT_FINE = 2,
        I_MT_COARSE = 0,
        I_MT_NORMAL = 1,
        I_MT_USER = 3,
        I_MT_WALLS_COARSE = 4,
        I_MT_WALLS_NORMAL = 5,
        I_MT_FLOORS_COARSE = 6,
        I_MT_FLOORS_NORMAL = 7
    }

    public enum IRobotMeshVolumetricFEType
    {
        I_MVFET_4NODE_TETRAHED = 1,
        I_MVFET_8NODE_HEXAHED = 2
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("61642592-E89C-11D4-B8AB-0050DA76755E")]
    public interface IRobotMobileCase : IRobotCase
    {
        /// <summary>
        /// The flag enum below is zero-based, so FindByFlag(I_MCF_MAIN) sends 0, I_MCF_MAX sends 1
        /// and I_MCF_MIN sends 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        int FindByFlag([In] IRobotMobileCaseFlag _mc_flag);
        /// <summary>
        /// GetRoute and SetRoute exchange the same RobotMobileCaseRoute type, so a route obtained
        /// here can be handed back to SetRoute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotMobileCaseRoute GetRoute();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void SetRoute([In, MarshalAs(UnmanagedType.Interface)] RobotMobileCaseRoute _route);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void SetNatureExt([In] int _rgl_action);
    }

    public enum IRobotMobileCaseApplicationPlaneType
    {
        I_MCAPT_AUTOMATIC = 1,
        I_MCAPT_SELECTION = 2
    }

    [ComImport, Guid("61642594-E89C-11D4-B8AB-0050DA76755E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotMobileCaseComponentMngr
    {
        /// <summary>
        /// Components are looked up by an int index only; no count member is declared on this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotMobileCaseComponent Get([In] int _cmpnt_idx);
    }

    public enum IRobotMobileCaseFlag
    {
        I_MCF_MAIN,
        I_MCF_MAX,
        I_MCF_MIN
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("14267019-37AD-44ED-88B8-4BC236E47F9D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotMobileCaseRoute
    {
        /// <summary>
        /// Factors are read and written per segment through an int index, using the same
        /// RobotMobileCaseSegmentFactors type on both sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotMobileCaseSegmentFactors GetFactors([In] int segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void SetFactors([In] int segment, [In, MarshalAs(UnmanagedType.Interface)] RobotMobileCaseSegmentFactors _factors);
    }

    /// <summary>
    /// Zero-based and contiguous: X = 0 through DY = 7.
    /// </summary>
    public enum IRobotMobileDistributedRecordValues
    {
        I_MDRV_X,
        I_MDRV_Y,
        I_MDRV_Z,
        I_MDRV_PX,
        I_MDRV_PY,
        I_MDRV_PZ,
        I_MDRV_DX,
        I_MDRV_DY
    }

    /// <summary>
    /// Zero-based: X = 0, Y = 1, Z = 2, FX = 3, FY = 4, FZ = 5.
    /// </summary>
    public enum IRobotMobilePointForceRecordValues
    {
        I_MPFRV_X,
        I_MPFRV_Y,
        I_MPFRV_Z,
        I_MPFRV_FX,
        I_MPFRV_FY,
        I_MPFRV_FZ
    }

    /// <summary>
    /// Implicit values run from BLOCK_SUBSPACE_ITERATION = 0 to PCG = 5.
    /// </summary>
    public enum IRobotModalAnalysisAlgorithm
    {
        I_MAA_BLOCK_SUBSPACE_ITERATION,
        I_MAA_SUBSPACE_ITERATION,
        I_MAA_LANCZOS,
        I_MAA_BASE_REDUCTION,
        I_MAA_PCG_RITZ,
        I_MAA_PCG
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("8460B0D2-9842-11D4-A395-00105ADE99A8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotModalAnalysisBase
    {
        /// <summary>
        /// The node list is passed as a single string, and the three direction switches are passed
        /// as bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string _nodes, [In] bool _ux, [In] bool _uy, [In] bool _uz);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        bool Delete([In] int _idx);
        /// <summary>
        /// Get returns the direction switches as out ints, not bools, so callers must test them
        /// against zero rather than assign them to bool variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Get([In] int _idx, [MarshalAs(UnmanagedType.BStr)] out string _nodes, out int _ux, out int _uy, out int _uz);
        /// <summary>
        /// Count is a method on this interface, while IRobotNamesArray exposes Count as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int Count();
    }

    /// <summary>
    /// The member passed to DefineLimits decides how its double argument is read: PULSATION = 0,
    /// FREQUENCY = 1, PERIOD = 2.
    /// </summary>
    public enum IRobotModalAnalysisLimitType
    {
        I_MALT_PULSATION,
        I_MALT_FREQUENCY,
        I_MALT_PERIOD
    }

    [ComImport, Guid("9147DC32-A0DD-11D4-A3A2-00105ADE99A8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotModalAnalysisLimits
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void DefineLimits([In] IRobotModalAnalysisLimitType _limit_type, [In] double _value);
    }

    /// <summary>
    /// CONSISTENT is 0 and is therefore the default; LUMPED_WITH_ROTATIONS is 1 and LUMPED is 2.
    /// </summary>
    public enum IRobotModalAnalysisMassMatrixType
    {
        I_MAMMT_CONSISTENT,
        I_MAMMT_LUMPED_WITH_ROTATIONS,
        I_MAMMT_LUMPED
    }

    /// <summary>
    /// MODAL = 0, SEISMIC = 1, SEISMIC_PSEUDO = 2.
    /// </summary>
    public enum IRobotModalAnalysisMode
    {
        I_MAM_MODAL,
        I_MAM_SEISMIC,
        I_MAM_SEISMIC_PSEUDO
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("9147DC34-A0DD-11D4-A3A2-00105ADE99A8")]
    public interface IRobotModalAnalysisShifts
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetDefault();
    }

    [ComImport, Guid("23B1A842-D01C-11D4-B897-0050DA76755E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotModalWithStaticForcesAnalysisParams : IRobotModalAnalysisParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNonlinearAnalysisParams GetStaticStateParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void SetStaticStateParams([In, MarshalAs(UnmanagedType.Interface)] RobotNonlinearAnalysisParams _params);
        /// <summary>
        /// Takes the number of a static case and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool CreateFromStatic([In] int _static_case_num);
    }

    /// <summary>
    /// Mixed explicit and implicit values: NONE = -1, so SRSS follows as 0, CQC 1, 10P 2 and 2SM 3,
    /// while ALL is set apart at -2. The default value 0 is therefore SRSS, not NONE.
    /// </summary>
    public enum IRobotModeCombinationType
    {
        I_MCT_NONE = -1,
        I_MCT_SRSS,
        I_MCT_CQC,
        I_MCT_10P,
        I_MCT_2SM,
        I_MCT_ALL = -2
    }

    /// <summary>
    /// Starts at 1, so a zero value matches none of NONE, ALL, SINGLE or FIRST_N.
    /// </summary>
    public enum IRobotModeSelectionType
    {
        I_MST_NONE = 1,
        I_MST_ALL = 2,
        I_MST_SINGLE = 3,
        I_MST_FIRST_N = 4
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("79173860-0C32-11D3-98BF-0080C86BE4DF")]
    public interface IRobotMultiSelection
    {
        /// <summary>
        /// Exist reports through an int, and Set and Get store and fetch one RobotSelection per
        /// object type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        int Exist([In] IRobotObjectType obj_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void Set([In] IRobotObjectType obj_type, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection sel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection Get([In] IRobotObjectType obj_type);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("419B03C1-B850-11D3-B7AB-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotNamesArray
    {
        /// <summary>
        /// The SetSize parameter is named Count, like the read-only Count property below, but the
        /// two are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetSize([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Set([In] int idx, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Find takes a start index, so repeated calls that pass the previous hit plus one can walk
        /// through duplicate entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string _to_find, [In] int _start_idx);
        /// <summary>
        /// Read-only property; unlike SetSize it has no setter, so resizing goes through SetSize.
        /// </summary>
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BC4268D0-B46D-11D2-984A-0080C86BE4DF")]
    public interface IRobotNode : IRobotDataObject
    {
        /// <summary>
        /// Labels are keyed by IRobotLabelType: SetLabel, HasLabel, RemoveLabel and the two getters
        /// all address one label slot per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int HasLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void RemoveLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotLabel GetLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetLabels();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void SetEmitter([In, MarshalAs(UnmanagedType.Interface)] RobotEmitter emit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotEmitter GetEmitter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void RemoveEmitter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNodeSupportData GetCalcSupport();
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get/put pair does; X, Y and Z
        /// each follow this pattern.
        /// </summary>
        double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] set; }
        double Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] set; }
        double Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] set; }
    }

    /// <summary>
    /// Gaps are deliberate in the numbering: UX 0, UY 1, UZ 2, then ALPHA is fixed at 8, so BETA is
    /// 9 and GAMMA 10, and 3 to 7 are left unnamed.
    /// </summary>
    public enum IRobotNodeAccelerationRecordValues
    {
        I_NACRV_UX,
        I_NACRV_UY,
        I_NACRV_UZ,
        I_NACRV_ALPHA = 8,
        I_NACRV_BETA,
        I_NACRV_GAMMA
    }

    /// <summary>
    /// FX through NR run 0 to 6, and ALPHA is pinned to 8, so 7 is skipped; BETA and GAMMA follow
    /// as 9 and 10.
    /// </summary>
    public enum IRobotNodeAuxiliaryRecordValues
    {
        I_NARV_FX,
        I_NARV_FY,
        I_NARV_FZ,
        I_NARV_CX,
        I_NARV_CY,
        I_NARV_CZ,
        I_NARV_NR,
        I_NARV_ALPHA = 8,
        I_NARV_BETA,
        I_NARV_GAMMA
    }

    [ComImport, Guid("203AE946-C29D-11D3-B7B3-0050DA76755E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotNodeBucklingServer
    {
        /// <summary>
        /// Returns displacement data for one node, case and single mode number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData EigenVector([In] int node_num, [In] int case_num, [In] int mode_num);
        /// <summary>
        /// Instead of a single mode, this takes an IRobotModeCombinationType, so it can also
        /// receive the negative NONE (-1) and ALL (-2) values as well as SRSS through 2SM (0 to 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData EigenVectorCmb([In] int node_num, [In] int _case, [In] IRobotModeCombinationType mode_cmb);
    }
}
