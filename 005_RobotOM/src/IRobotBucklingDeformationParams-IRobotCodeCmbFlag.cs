/*
 * Declares a set of COM interfaces and the enums their methods take and return, all in the RobotOM
 * namespace. Each interface carries ComImport, a GUID and dual/dispatchable type-library flags, so
 * its members have no managed body and every call is forwarded to a COM object. Data crosses the
 * boundary as ints, doubles, BSTR strings, out parameters and interface pointers. Several returns
 * are plain object values marshaled as IDispatch, which callers must cast to a concrete interface.
 * No state is held on the managed side. The one ordering rule comes from interop: within a
 * ComImport interface, declaration order fixes each member's vtable slot, so reordering members
 * sends early-bound calls to the wrong native method.
 */
namespace RobotOM
{
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes that cast throw InvalidCastException. FDual with
    /// FDispatchable makes each member reachable both through the vtable and, by its DispId,
    /// through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ABE79E4F-3442-44DF-AA7F-2948A6CCECC7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBucklingDeformationParams
    {
        /// <summary>
        /// InternalCall on a ComImport member means the runtime supplies the body and forwards the
        /// call. SetModeCoeff and GetModeCoeff share the same int mode key. The COM object decides
        /// which modes it accepts, and a failing HRESULT surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void SetModeCoeff([System.Runtime.InteropServices.In] int _mode, [System.Runtime.InteropServices.In] double _coeff);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        double GetModeCoeff([System.Runtime.InteropServices.In] int _mode);
    }

    /// <summary>
    /// Calculate returns a bare int. CalculateEx takes a calculation mode and returns an
    /// IRobotCalculationStatus, so its outcome can be compared against named codes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("77106410-18E2-11D3-98CF-0080C86BE4DF")]
    public interface IRobotCalcEngine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        int Calculate();

        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome is visible only through the COM
        /// object's later state or through a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        void GenerateModel();

        /// <summary>
        /// The mode crosses the boundary as its underlying int. C# lets any int be cast to the
        /// enum, so a value outside the four declared modes is not stopped here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        IRobotCalculationStatus CalculateEx([System.Runtime.InteropServices.In] IRobotCalculationMode _calc_mode);

        /// <summary>
        /// Has no parameters and no result, so this declaration does not show whether a calculation
        /// was running when it was called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        void StopCalculation();
    }

    /// <summary>
    /// Declared out of numeric order, but the values rise NOTE 1, WARNING 2, ERROR 3. For example,
    /// level &gt;= I_CMSL_WARNING selects warnings and errors only.
    /// </summary>
    public enum IRobotCalcMessageSeverityLevel
    {
        I_CMSL_WARNING = 2,
        I_CMSL_ERROR = 3,
        I_CMSL_NOTE = 1,
    }

    /// <summary>
    /// Only 1 and 3 are named. default(IRobotCalcMessageSource) is 0, which matches no member.
    /// </summary>
    public enum IRobotCalcMessageSource
    {
        I_CMS_VERIFICATION = 3,
        I_CMS_CALCULATIONS = 1,
    }

    /// <summary>
    /// The values pair up so that bit 0 separates the asynchronous variants and bit 1 the cloud
    /// ones; for example, 3 = 2 | 1. The enum is not marked [Flags], so treat these as four
    /// distinct codes.
    /// </summary>
    public enum IRobotCalculationMode
    {
        I_CM_LOCAL = 0,
        I_CM_LOCAL_ASYNCHRONOUS = 1,
        I_CM_CLOUD = 2,
        I_CM_CLOUD_ASYNCHRONOUS = 3,
    }

    /// <summary>
    /// Only 1 and 2 are named. Zero, the default for an uninitialised field, has no name here.
    /// </summary>
    public enum IRobotCalculationModelCoherence
    {
        I_CMC_COHERENT_FE_MESH = 1,
        I_CMC_USE_OF_KINEMATIC_CONSTRAINTS = 2,
    }

    /// <summary>
    /// Both methods are keyed by a load case number and return a double computed by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("500875E5-8C21-4B3A-BA6C-1F730DD6B5CF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCalculationResume
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        double GetEnergyPrecision([System.Runtime.InteropServices.In] int _load_case);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        double GetEnergy([System.Runtime.InteropServices.In] int _load_case);
    }

    /// <summary>
    /// Completed is 0, in-progress is -1, and the failure and cancel codes are positive. A test
    /// status != I_CS_COMPLETED therefore also catches I_CS_IN_PROGRESS, while status &gt; 0
    /// selects only codes 1 to 5. default(IRobotCalculationStatus) reads as I_CS_COMPLETED.
    /// </summary>
    public enum IRobotCalculationStatus
    {
        I_CS_COMPLETED = 0,
        I_CS_FAILED_VERIFICATION = 1,
        I_CS_FAILED_CALCULATION = 2,
        I_CS_CANCELLED_BY_USER = 3,
        I_CS_FAILED_GENERATION = 4,
        I_CS_IN_PROGRESS = -1,
        I_CS_FAILED_NO_ENTITLEMENT = 5,
    }

    /// <summary>
    /// Its numbers do not line up with IRobotCalculationMode: casting I_CT_CALCULATE_IN_CLOUD (1)
    /// to that enum gives I_CM_LOCAL_ASYNCHRONOUS, not I_CM_CLOUD (2).
    /// </summary>
    public enum IRobotCalculationsType
    {
        I_CT_CALCULATE_LOCALLY = 0,
        I_CT_CALCULATE_IN_CLOUD = 1,
    }

    /// <summary>
    /// In the shown values, combination kinds are zero or negative and the other kinds positive.
    /// Several visible names reuse the value of a hidden one, so an int read back from COM may
    /// print under either name.
    /// </summary>
    public enum IRobotCaseAnalizeType
    {
        /// <summary>
        /// FHidden keeps the member out of type-library browsers but leaves it fully usable from
        /// C#.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_COMB_NONLINEAR_INCREMENTAL = -5,
        I_CAT_COMB_BUCKLING = -4,
        I_CAT_COMB_NONLINEAR_BUCKLING = -3,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_COMB_INCREMENTAL = -2,
        I_CAT_COMB_NONLINEAR = -1,
        I_CAT_COMB = 0,
        I_CAT_STATIC_LINEAR = 1,
        I_CAT_STATIC_NONLINEAR = 2,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_STATIC_INCREMENTAL = 3,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_STATIC_FLAMBEMENT = 4,
        I_CAT_STATIC_LINEAR_AUXILIARY = 5,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_STATIC_NONLINEAR_INCREMENTAL = 6,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_STATIC_NONLINEAR_FLAMBEMENT = 7,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_STATIC_NONLINEAR_MODAL = 8,
        /// <summary>
        /// Dynamic kinds run from 11 to 16, with FRF and footfall declared further down.
        /// </summary>
        I_CAT_DYNAMIC_MODAL = 11,
        I_CAT_DYNAMIC_SPECTRAL = 12,
        I_CAT_DYNAMIC_SEISMIC = 13,
        I_CAT_DYNAMIC_HARMONIC = 14,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_TEMPORAR = 20,
        I_CAT_MOBILE_MAIN = 30,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_MOBILE_DERIVED = 31,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CAT_NULL = 99,
        /// <summary>
        /// -12 lies well below the other combination codes, so a range check such as -5 &lt;= v
        /// &lt;= 0 leaves it out.
        /// </summary>
        I_CAT_COMB_CODE = -12,
        /// <summary>
        /// Shares 4 with the hidden I_CAT_STATIC_FLAMBEMENT. ToString on 4 may return either name,
        /// and a switch cannot list both names as cases because they are the same constant.
        /// </summary>
        I_CAT_STATIC_BUCKLING = 4,
        /// <summary>
        /// Shares 7 with the hidden I_CAT_STATIC_NONLINEAR_FLAMBEMENT.
        /// </summary>
        I_CAT_STATIC_NONLINEAR_BUCKLING = 7,
        /// <summary>
        /// Shares 8 with the hidden I_CAT_STATIC_NONLINEAR_MODAL.
        /// </summary>
        I_CAT_DYNAMIC_NONLINEAR_MODAL_WITH_STATIC_FORCE = 8,
        /// <summary>
        /// Shares 20 with the hidden I_CAT_TEMPORAR.
        /// </summary>
        I_CAT_TIME_HISTORY = 20,
        I_CAT_PUSH_OVER = 25,
        I_CAT_DYNAMIC_FRF = 15,
        I_CAT_DYNAMIC_FOOTFALL = 16,
        I_CAT_STATIC_ELF_SEISMIC = 9,
    }

    /// <summary>
    /// Zero is I_CAMFT_NON_ACTIVE, so a default-initialised value selects that filter.
    /// </summary>
    public enum IRobotCaseAnalysisModesFilterType
    {
        I_CAMFT_NON_ACTIVE = 0,
        I_CAMFT_MASS_PERCENTAGE = 1,
        I_CAMFT_LIST_OF_MODES = 2,
    }

    /// <summary>
    /// Its own Get uses DispId 2, unlike the large ids elsewhere. The result comes back as
    /// IDispatch, and casting it to a case interface runs QueryInterface, which throws
    /// InvalidCastException if the object does not support that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2D556A44-CD92-11D2-986B-0080C86BE4DF")]
    public interface IRobotCaseCollection : IRobotCollection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        object Get([System.Runtime.InteropServices.In] int idx);
    }

    /// <summary>
    /// Extends IRobotCase. Analysis parameters travel as untyped IDispatch objects in both
    /// directions.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2D556A43-CD92-11D2-986B-0080C86BE4DF")]
    public interface IRobotCaseCombination : IRobotCase
    {
        /// <summary>
        /// Callers cast the returned object to whatever parameter interface they expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        object GetAnalysisParams();

        /// <summary>
        /// Returns a bool rather than throwing to report the result of applying _params.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        bool SetAnalysisParams([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object _params);

        /// <summary>
        /// Takes a bare int, not an IRobotCaseNature value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void SetNatureExt([System.Runtime.InteropServices.In] int _rgl_action);
    }

    /// <summary>
    /// New is keyed by a case number, while Get and Delete take an index, so the two must not be
    /// mixed. New returns an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CEEC59F2-F651-11D2-98A8-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCaseFactorMngr
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        int New([System.Runtime.InteropServices.In] int case_number, [System.Runtime.InteropServices.In] double _factor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        RobotCaseFactor Get([System.Runtime.InteropServices.In] int index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Delete([System.Runtime.InteropServices.In] int index);
    }

    /// <summary>
    /// Values run from 0 to 6 without gaps, so default(IRobotCaseNature) is I_CN_PERMANENT.
    /// </summary>
    public enum IRobotCaseNature
    {
        I_CN_PERMANENT = 0,
        I_CN_EXPLOATATION = 1,
        I_CN_WIND = 2,
        I_CN_SNOW = 3,
        I_CN_TEMPERATURE = 4,
        I_CN_ACCIDENTAL = 5,
        I_CN_SEISMIC = 6,
    }

    /// <summary>
    /// Both values are negative.
    /// </summary>
    public enum IRobotCasePredefinedNumber
    {
        I_CPN_MASS_CONVERSION_GLOBAL = -2,
        I_CPN_MASS_CONVERSION_DYNAMIC = -1,
    }

    /// <summary>
    /// The single member is 1, and the default value 0 has no name.
    /// </summary>
    public enum IRobotCaseRelatedValueType
    {
        I_CRVT_FRF_FREQUENCY = 1,
    }

    /// <summary>
    /// Creates, looks up and deletes load cases, mostly by case number. It also translates between
    /// case numbers and unique ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2D556A41-CD92-11D2-986B-0080C86BE4DF")]
    public interface IRobotCaseServer
    {
        /// <summary>
        /// Name is marshaled as a BSTR. The analysis type sets which kind of simple case is
        /// created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        RobotSimpleCase CreateSimple([System.Runtime.InteropServices.In] int num, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] IRobotCaseNature Nature, [System.Runtime.InteropServices.In] IRobotCaseAnalizeType analize);

        /// <summary>
        /// Same pattern as CreateSimple, with an extra IRobotCombinationType before the nature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        RobotCaseCombination CreateCombination([System.Runtime.InteropServices.In] int num, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] IRobotCombinationType ctype, [System.Runtime.InteropServices.In] IRobotCaseNature Nature, [System.Runtime.InteropServices.In] IRobotCaseAnalizeType analize);

        /// <summary>
        /// Returns an int, not a bool, and C# will not convert int to bool, so compare the result
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        int Exist([System.Runtime.InteropServices.In] int case_num);

        /// <summary>
        /// Returned through the base IRobotCase interface. Cast the result to reach
        /// combination-only or mobile-only members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        IRobotCase Get([System.Runtime.InteropServices.In] int num);

        /// <summary>
        /// Takes a RobotSelection of cases and returns them as a RobotCaseCollection, like GetAll
        /// but filtered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        RobotCaseCollection GetMany([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection case_sel);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        RobotCaseCollection GetAll();

        /// <summary>
        /// Deletes one case by number; DeleteMany takes a selection instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void Delete([System.Runtime.InteropServices.In] int num);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void DeleteMany([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection case_sel);

        /// <summary>
        /// Maps a unique id to an int, in the opposite direction to GetUniqueId below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        int FindWithId([System.Runtime.InteropServices.In] int unique_id);

        /// <summary>
        /// Unlike CreateSimple and CreateCombination, takes no analysis type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        RobotMobileCase CreateMobile([System.Runtime.InteropServices.In] int _number, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.In] IRobotCaseNature _nature);

        /// <summary>
        /// IsAuxiliary and SetAuxiliary read and write the same per-case flag, keyed by case
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        bool IsAuxiliary([System.Runtime.InteropServices.In] int _case_num);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        void SetAuxiliary([System.Runtime.InteropServices.In] int _case_num, [System.Runtime.InteropServices.In] bool _is_aux);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        int GetUniqueId([System.Runtime.InteropServices.In] int _case_num);

        /// <summary>
        /// The result is a VARIANT marshaled to object, so its runtime type depends on what the COM
        /// object stores. The default _case_cmpnt = 1 is compiled into each caller, not looked up
        /// at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        object GetRelatedValue([System.Runtime.InteropServices.In] IRobotCaseRelatedValueType _val_type, [System.Runtime.InteropServices.In] int _case, [System.Runtime.InteropServices.In] int _case_cmpnt = 1);

        /// <summary>
        /// Returns the component count for one case number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        int GetCmpntCount([System.Runtime.InteropServices.In] int _case);

        /// <summary>
        /// Declared as a pair with EndMultiOperation. Any state held between the two calls lives in
        /// the COM object, none of it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        void BeginMultiOperation();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        void EndMultiOperation();
        /// <summary>
        /// Get-only; the attributes sit on the getter because the DispId belongs to the property
        /// accessor.
        /// </summary>
        int FreeNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743832)] get; }
    }

    /// <summary>
    /// The values run from 0 to 3. Its I_CT_ prefix also appears in IRobotCalculationsType and
    /// IRobotCladdingType, so always qualify these names with the enum type.
    /// </summary>
    public enum IRobotCaseType
    {
        I_CT_SIMPLE = 0,
        I_CT_COMBINATION = 1,
        I_CT_CODE_COMBINATION = 2,
        I_CT_MOBILE = 3,
    }

    /// <summary>
    /// Only I_CM_TRAPEZOIDAL is visible in type-library browsers. The other two are hidden but
    /// still usable.
    /// </summary>
    public enum IRobotCladdingMethod
    {
        I_CM_TRAPEZOIDAL = 0,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CM_GRILLAGE = 1,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_CM_SLAB_ANALYSIS = 2,
    }

    /// <summary>
    /// Values 0, 1 and 2, with I_CT_XY as a separate code rather than an OR of the other two.
    /// </summary>
    public enum IRobotCladdingType
    {
        I_CT_X = 0,
        I_CT_Y = 1,
        I_CT_XY = 2,
    }

    /// <summary>
    /// New takes a command id and a BSTR name and returns an int. Get reads an entry back by index
    /// as a RobotCmdInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CE4DE4E4-1114-11D4-B7F6-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCmdList
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        int New([System.Runtime.InteropServices.In] int cmd_id, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd_name);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        RobotCmdInfo Get([System.Runtime.InteropServices.In] int idx);
    }

    /// <summary>
    /// The codes 0 to 13 have no gaps and select which coefficient SetCoeff and GetCoeff address.
    /// </summary>
    public enum IRobotCodeCmbActionCoeffType
    {
        I_CCACT_GU_MAX = 0,
        I_CCACT_GU_MIN = 1,
        I_CCACT_GS = 2,
        I_CCACT_GA = 3,
        I_CCACT_PSI0_1 = 4,
        I_CCACT_PSI0_2 = 5,
        I_CCACT_PSI0_3 = 6,
        I_CCACT_PSI0_N = 7,
        I_CCACT_PSI1 = 8,
        I_CCACT_PSI2_1 = 9,
        I_CCACT_PSI2_N = 10,
        I_CCACT_PSIK = 11,
        I_CCACT_KSI_MAX = 12,
        I_CCACT_KSI_MIN = 13,
    }

    /// <summary>
    /// New registers an action with a nature and a name and returns an int. The other members
    /// address actions by an int idx.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2E0F6BB4-5190-11D4-B83E-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCodeCmbActionServer
    {
        /// <summary>
        /// One action holds many coefficients, so a coefficient is addressed by the pair of idx and
        /// coefficient type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void SetCoeff([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In] IRobotCodeCmbActionCoeffType coeff_type, [System.Runtime.InteropServices.In] double coeff_val);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        double GetCoeff([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In] IRobotCodeCmbActionCoeffType coeff_type);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        int New([System.Runtime.InteropServices.In] IRobotCaseNature case_nature, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Remove([System.Runtime.InteropServices.In] int idx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        IRobotCaseNature GetNature([System.Runtime.InteropServices.In] int idx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void SetNature([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In] IRobotCaseNature case_nat);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string and
        /// frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        string GetName([System.Runtime.InteropServices.In] int idx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void SetName([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name);
    }

    /// <summary>
    /// The order 0 to 3 (dead, live, accidental, seismic) matches the order of the four short
    /// coefficient parameters in IRobotCodeCmbCombs.
    /// </summary>
    public enum IRobotCodeCmbCombPartType
    {
        I_CCCPT_DEAD = 0,
        I_CCCPT_LIVE = 1,
        I_CCCPT_ACCIDENTAL = 2,
        I_CCCPT_SEISMIC = 3,
    }

    /// <summary>
    /// Values run from 1 to 10, so the default value 0 matches no member.
    /// </summary>
    public enum IRobotCodeCmbCombType
    {
        I_CCCT_STANDARD = 1,
        I_CCCT_SEISMIC = 2,
        I_CCCT_ACCIDENTAL = 3,
        I_CCCT_RARE = 4,
        I_CCCT_FREQUENT = 5,
        I_CCCT_QUASI_PERM = 6,
        I_CCCT_USER = 7,
        I_CCCT_FUNDAMENTAL = 8,
        I_CCCT_SIMPLIFIED = 9,
        I_CCCT_EXTREMAL = 10,
    }

    /// <summary>
    /// Each combination rule is stored as a limit state, a type, a name and four short
    /// coefficients. New, Get and Set all use that same argument order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2E0F6BB6-5190-11D4-B83E-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCodeCmbCombs
    {
        /// <summary>
        /// The coefficients are 16-bit shorts, so an int argument needs an explicit cast. The
        /// result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        int New([System.Runtime.InteropServices.In] IRobotLimitState lim_state, [System.Runtime.InteropServices.In] IRobotCodeCmbCombType cmb_type, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.In] short dead_coeff, [System.Runtime.InteropServices.In] short live_coeff, [System.Runtime.InteropServices.In] short acc_coeff, [System.Runtime.InteropServices.In] short seis_coeff);

        /// <summary>
        /// All seven outputs are out parameters, so each one is assigned by the call. _name is a
        /// BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Get(
            [System.Runtime.InteropServices.In] int idx,
            out IRobotLimitState limit_state,
            out IRobotCodeCmbCombType cmb_type,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _name,
            out short dead_coef,
            out short live_coef,
            out short acc_coef,
            out short seis_coef
        );

        /// <summary>
        /// Takes the same fields in the same order as Get returns them, so a Get, edit, Set round
        /// trip keeps the order intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Set([System.Runtime.InteropServices.In] int idx, [System.Runtime.InteropServices.In] IRobotLimitState limit_state, [System.Runtime.InteropServices.In] IRobotCodeCmbCombType cmb_type, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.In] short dead_coef, [System.Runtime.InteropServices.In] short live_coef, [System.Runtime.InteropServices.In] short acc_coef, [System.Runtime.InteropServices.In] short seis_coef);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Remove([System.Runtime.InteropServices.In] int idx);
    }

    /// <summary>
    /// Get returns one RobotCodeCmbFactor by index.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("90DF0B34-37CD-11D4-B819-0050DA76755E")]
    public interface IRobotCodeCmbComponent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        RobotCodeCmbFactor Get([System.Runtime.InteropServices.In] int idx);
    }

    /// <summary>
    /// Gives two-level access: Get(cmb_idx) here returns a component, whose own Get(idx) returns a
    /// factor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0F7217B2-2743-11D4-B808-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotCodeCmbComponentMngr
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        RobotCodeCmbComponent Get([System.Runtime.InteropServices.In] int cmb_idx);
    }

    /// <summary>
    /// Codes 1 to 14 are consecutive, but REACTIONS is 35, so the enum cannot be used directly as
    /// an index into a 15-element array.
    /// </summary>
    public enum IRobotCodeCmbDecidingValueType
    {
        I_CCDVT_FX = 1,
        I_CCDVT_FY = 2,
        I_CCDVT_FZ = 3,
        I_CCDVT_MX = 4,
        I_CCDVT_MY = 5,
        I_CCDVT_MZ = 6,
        I_CCDVT_UX = 7,
        I_CCDVT_UY = 8,
        I_CCDVT_UZ = 9,
        I_CCDVT_FXX_MAX = 10,
        I_CCDVT_MXX_MAX = 11,
        I_CCDVT_SXX_MAX = 12,
        /// <summary>
        /// Declared in the middle of the list, but its value is 35. Declaration order does not
        /// change any enum value.
        /// </summary>
        I_CCDVT_REACTIONS = 35,
        I_CCDVT_SIGMA_X = 13,
        I_CCDVT_DEFLECTION = 14,
    }

    /// <summary>
    /// MAX is 0, MIN is 1 and MAIN is 3. A cast from 2 compiles, but Enum.IsDefined returns false
    /// for it.
    /// </summary>
    public enum IRobotCodeCmbFlag
    {
        I_CCF_MAIN = 3,
        I_CCF_MAX = 0,
        I_CCF_MIN = 1,
    }
}
