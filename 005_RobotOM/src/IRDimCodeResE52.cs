/*
 * Declares a read-only COM view of one result record, whose property names cover stresses,
 * buckling lengths and slenderness, strength and modification factors, usage ratios and a block of
 * fire-check values. A caller gets an instance by casting a COM object to this interface, which
 * makes the runtime query that object for the interface's GUID. The caller then reads values one
 * property at a time. Each getter has no managed body: the runtime forwards the call to the COM
 * object, and a failing call surfaces as an exception rather than a returned code. No state is
 * kept on the managed side.
 */
namespace RobotOM
{
    /// <summary>
    /// ComImport marks the interface as defined by an existing COM type rather than by managed
    /// code. The Guid is the interface ID the runtime passes to QueryInterface when a COM object is
    /// cast to this type, and an object that does not answer to it makes the cast throw
    /// InvalidCastException. FDual with FDispatchable declares a dual interface, reachable both
    /// through its vtable and through IDispatch by DispId. So the declaration order of members and
    /// each DispId must both keep matching the COM definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7823D66D-B1CA-4367-AC28-05AA92497750"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IRDimCodeResE52
    {
        /// <summary>
        /// Every property here follows one pattern: a DispId on the property, the same DispId
        /// repeated on its getter, and MethodImpl InternalCall so the getter has no managed body.
        /// DispIds start at 1610743808 and rise by one per property in declaration order, ending at
        /// 1610743932 on FireCoefKF. 1610743932 − 1610743808 + 1 gives 125 getters. Inserting,
        /// removing or reordering a member would shift the vtable slot of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int IsBuckY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)] get; }
        /// <summary>
        /// IsBuckY and IsBuckZ come back as int, not bool, one per axis. C# will not treat an int
        /// as a condition, so callers must compare the value explicitly. The interface itself gives
        /// no mapping of the values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        int IsBuckZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743809)] get; }
        /// <summary>
        /// The stress values start here with shear per axis, followed by max, moment, tension and
        /// compression. Each is a double returned as a value, so a read never yields null. Each
        /// read is a separate call into the COM object, so code that uses the same value many times
        /// can hold it in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        double StrsShearY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] get; }
        [System.Runtime.InteropServices.DispId(1610743811)]
        double StrsShearZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743811)] get; }
        /// <summary>
        /// StrsMax sits beside the directional stresses, but nothing in this interface says how it
        /// relates to them. Code that needs one component should read that component rather than
        /// derive it from StrsMax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        double StrsMax { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] get; }
        [System.Runtime.InteropServices.DispId(1610743813)]
        double StrsMom { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743813)] get; }
        [System.Runtime.InteropServices.DispId(1610743814)]
        double StrsTens { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)] get; }
        [System.Runtime.InteropServices.DispId(1610743815)]
        double StrsComp { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743815)] get; }
        /// <summary>
        /// Four edge stresses follow, tied by name to a bending axis: upper and lower edges with
        /// MY, right and left edges with MZ. Their declaration and DispId order is upper, right,
        /// lower, left. That order matters to any code that walks them by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        double StrsUprEdgeMY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743816)] get; }
        [System.Runtime.InteropServices.DispId(1610743817)]
        double StrsRgtEdgeMZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743817)] get; }
        [System.Runtime.InteropServices.DispId(1610743818)]
        double StrsLowEdgeMY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743818)] get; }
        [System.Runtime.InteropServices.DispId(1610743819)]
        double StrsLftEdgeMZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743819)] get; }
        /// <summary>
        /// The two critical values, MCR and SIGCR, are independent getters. They can be read in any
        /// order and neither read depends on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        double CritLatTorsBuckMomMCR { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743820)] get; }
        [System.Runtime.InteropServices.DispId(1610743821)]
        double CritBendStressSIGCR { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743821)] get; }
        /// <summary>
        /// Member names are what managed callers compile against, while vtable calls go by slot and
        /// late-bound calls go by DispId. Renaming a property such as StraigtnessFactBETAC would
        /// therefore break managed callers without changing anything on the COM side, so names are
        /// kept exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        double StraigtnessFactBETAC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743822)] get; }
        /// <summary>
        /// There are three instability factors: KC with no axis suffix, followed by KCY and KCZ.
        /// The interface does not relate the unsuffixed value to the pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        double InstabFactKC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743823)] get; }
        [System.Runtime.InteropServices.DispId(1610743824)]
        double InstabFactKCY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743824)] get; }
        [System.Runtime.InteropServices.DispId(1610743825)]
        double InstabFactKCZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743825)] get; }
        /// <summary>
        /// Lengths come as Y/Z pairs in three kinds: plain, LF and L1. Each pair has consecutive
        /// DispIds, for example 1610743826 and 1610743827 for LengthY and LengthZ. Code reading by
        /// DispId can step by one to go from the Y value to the Z value of a pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        double LengthY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743826)] get; }
        [System.Runtime.InteropServices.DispId(1610743827)]
        double LengthZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743827)] get; }
        [System.Runtime.InteropServices.DispId(1610743828)]
        double BuckLengthLFY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743828)] get; }
        [System.Runtime.InteropServices.DispId(1610743829)]
        double BuckLengthLFZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743829)] get; }
        [System.Runtime.InteropServices.DispId(1610743830)]
        double ShaftLengthL1Y { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743830)] get; }
        [System.Runtime.InteropServices.DispId(1610743831)]
        double ShaftLengthL1Z { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743831)] get; }
        /// <summary>
        /// Slenderness ratios come per axis, then BendRelSlendLAM and LatTorsBuckLengthLd follow as
        /// single values with no axis suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        double BuckSlendRatioLAY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743832)] get; }
        [System.Runtime.InteropServices.DispId(1610743833)]
        double BuckSlendRatioLAZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743833)] get; }
        [System.Runtime.InteropServices.DispId(1610743834)]
        double BendRelSlendLAM { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743834)] get; }
        [System.Runtime.InteropServices.DispId(1610743835)]
        double LatTorsBuckLengthLd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743835)] get; }
        /// <summary>
        /// Critical stresses and relative slenderness ratios come as Y/Z pairs, keeping the
        /// Y-then-Z order used by the length pairs above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743836)]
        double BuckCritStressSIGCRY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743836)] get; }
        [System.Runtime.InteropServices.DispId(1610743837)]
        double BuckCritStressSIGCRZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743837)] get; }
        [System.Runtime.InteropServices.DispId(1610743838)]
        double BuckRelSlendRatioLARY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743838)] get; }
        [System.Runtime.InteropServices.DispId(1610743839)]
        double BuckRelSlendRatioLARZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743839)] get; }
        /// <summary>
        /// KCRIT and KMOD open a run of factors that are mostly single-valued. Of the depth factors
        /// below, two carry an axis suffix and KHT stands alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743840)]
        double LatTorsFactKCRIT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743840)] get; }
        [System.Runtime.InteropServices.DispId(1610743841)]
        double ModifFactorKMOD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743841)] get; }
        /// <summary>
        /// DepthFactorKHMY and DepthFactorKHMZ follow the MY/MZ suffixes used by the edge stresses,
        /// and DepthFactorKHT follows them as a third, separate value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743842)]
        double DepthFactorKHMY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743842)] get; }
        [System.Runtime.InteropServices.DispId(1610743843)]
        double DepthFactorKHMZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743843)] get; }
        [System.Runtime.InteropServices.DispId(1610743844)]
        double DepthFactorKHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743844)] get; }
        /// <summary>
        /// KL, KM, KSHAPE and KMALFA are separate doubles, not a collection. Code that wants all of
        /// them reads each property, and each read is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        double LengthFactorKL { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743845)] get; }
        [System.Runtime.InteropServices.DispId(1610743846)]
        double BendRedistrFactorKM { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743846)] get; }
        [System.Runtime.InteropServices.DispId(1610743847)]
        double ShapeFactorKSHAPE { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743847)] get; }
        [System.Runtime.InteropServices.DispId(1610743848)]
        double TaperedEdgeFactorKMALFA { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743848)] get; }
        /// <summary>
        /// The design strengths declared here are the T0D and C0D values, FMYD, FMZD and FMVD.
        /// Their 90-degree and FMAD counterparts appear much later, at DispIds 1610743873 to
        /// 1610743875, because declaration order follows the COM slot layout rather than grouping
        /// by meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743849)]
        double DsgnTensStrenFT0D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743849)] get; }
        [System.Runtime.InteropServices.DispId(1610743850)]
        double DsgnCompStrenFC0D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743850)] get; }
        [System.Runtime.InteropServices.DispId(1610743851)]
        double DsgnBendStrenFMYD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743851)] get; }
        [System.Runtime.InteropServices.DispId(1610743852)]
        double DsgnBendStrenFMZD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743852)] get; }
        [System.Runtime.InteropServices.DispId(1610743853)]
        double DsgnShearStrenFMVD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743853)] get; }
        /// <summary>
        /// The maximum bending stresses come as a Y/Z pair, in the same pattern as the other
        /// per-axis values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743854)]
        double MaxBendStressSIGMAXY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743854)] get; }
        [System.Runtime.InteropServices.DispId(1610743855)]
        double MaxBendStressSIGMAXZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743855)] get; }
        /// <summary>
        /// The usage-factor block holds an overall MaxUsageFact, then axial, per-axis, bending,
        /// combined compression-bending and per-axis shear values. The interface does not define
        /// how the overall value is formed from the others, so callers read whichever one they need
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743856)]
        double MaxUsageFact { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743856)] get; }
        [System.Runtime.InteropServices.DispId(1610743857)]
        double MaxUsageFactAxForce { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743857)] get; }
        [System.Runtime.InteropServices.DispId(1610743858)]
        double MaxUsageFactY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743858)] get; }
        [System.Runtime.InteropServices.DispId(1610743859)]
        double MaxUsageFactZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743859)] get; }
        [System.Runtime.InteropServices.DispId(1610743860)]
        double MaxUsageFactBendY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743860)] get; }
        [System.Runtime.InteropServices.DispId(1610743861)]
        double MaxUsageFactCompBendY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743861)] get; }
        /// <summary>
        /// Shear usage comes Z before Y here, at DispIds 1610743862 and 1610743863. That reverses
        /// the Y-then-Z order used elsewhere, so code that maps properties by position must not
        /// assume Y first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        double MaxUsageFactShearZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743862)] get; }
        [System.Runtime.InteropServices.DispId(1610743863)]
        double MaxUsageFactShearY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743863)] get; }
        /// <summary>
        /// The elastic section moduli come as a Y/Z pair, in the usual Y-then-Z order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743864)]
        double ElastSecModulWELY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743864)] get; }
        [System.Runtime.InteropServices.DispId(1610743865)]
        double ElastSecModulWELZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743865)] get; }
        /// <summary>
        /// MaxAllowUsageFact is a separate value read from the COM object. This interface performs
        /// no comparison between it and any MaxUsageFact getter, so any check against it is done by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743866)]
        double MaxAllowUsageFact { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743866)] get; }
        /// <summary>
        /// The three Eq properties are individual members, not an indexed list. An additional one
        /// could only be a new member appended after FireCoefKF with the next DispId, and it would
        /// have to exist at that same slot in the COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743867)]
        double MaxUsageFactEq6_38 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743867)] get; }
        [System.Runtime.InteropServices.DispId(1610743868)]
        double MaxUsageFactEq6_41 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743868)] get; }
        [System.Runtime.InteropServices.DispId(1610743869)]
        double MaxUsageFactEq6_50 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743869)] get; }
        /// <summary>
        /// DsgnBendSressSIGMAD and DsgnBendSressSIGMD are used as they stand. Only the trailing
        /// letters separate the two names, so take care to pick the intended one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743870)]
        double DsgnBendSressSIGMAD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743870)] get; }
        [System.Runtime.InteropServices.DispId(1610743871)]
        double DsgnBendSressSIGMD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743871)] get; }
        /// <summary>
        /// DsgnTensSressSIGT90D is a stress value and DsgnTensStrenFT90D, two slots later, is a
        /// strength value. Their names differ only in Sress versus Stren and in the suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743872)]
        double DsgnTensSressSIGT90D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743872)] get; }
        /// <summary>
        /// FMAD, FC90D and FT90D complete the design strengths started at DispId 1610743849, even
        /// though they are declared far from them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743873)]
        double DsgnBendStrenFMAD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743873)] get; }
        [System.Runtime.InteropServices.DispId(1610743874)]
        double DsgnCompStrenFC90D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743874)] get; }
        [System.Runtime.InteropServices.DispId(1610743875)]
        double DsgnTensStrenFT90D { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743875)] get; }
        /// <summary>
        /// KLS and KVOL are single doubles with no axis split.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743876)]
        double SystemCoeffKLS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743876)] get; }
        [System.Runtime.InteropServices.DispId(1610743877)]
        double VolumeFactorKVOL { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743877)] get; }
        /// <summary>
        /// The four reduction factors KR, KL, KP and KDIS sit on consecutive DispIds 1610743878 to
        /// 1610743881. RedFactKL is a different member from LengthFactorKL, so the two must not be
        /// confused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743878)]
        double RedFactKR { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743878)] get; }
        [System.Runtime.InteropServices.DispId(1610743879)]
        double RedFactKL { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743879)] get; }
        [System.Runtime.InteropServices.DispId(1610743880)]
        double RedFactKP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743880)] get; }
        [System.Runtime.InteropServices.DispId(1610743881)]
        double RedFactKDIS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743881)] get; }
        /// <summary>
        /// EdgeAngleALFAouble returns a double like its neighbours, and its name is used exactly as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743882)]
        double EdgeAngleALFAouble { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743882)] get; }
        /// <summary>
        /// HightHAP, RadiusRINI and TaperedBeamThick are plain doubles read from the COM object,
        /// and they close the non-fire part of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743883)]
        double HightHAP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743883)] get; }
        [System.Runtime.InteropServices.DispId(1610743884)]
        double RadiusRINI { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743884)] get; }
        [System.Runtime.InteropServices.DispId(1610743885)]
        double TaperedBeamThick { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743885)] get; }
        /// <summary>
        /// IsFireCalc opens the fire block and, like IsBuckY, is an int rather than a bool. Nothing
        /// in this interface makes the later Fire getters depend on it: they can be read whatever
        /// its value, and the caller decides whether those values apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743886)]
        int IsFireCalc { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743886)] get; }
        /// <summary>
        /// The four side-protection values are ints, declared in the order right, left, upper,
        /// lower. That differs from the upper, right, lower, left order of the edge stresses, so
        /// code that pairs sides across the two groups must match them by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743887)]
        int FireRightSideProtection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743887)] get; }
        [System.Runtime.InteropServices.DispId(1610743888)]
        int FireLeftSideProtection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743888)] get; }
        [System.Runtime.InteropServices.DispId(1610743889)]
        int FireUpperSideProtection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743889)] get; }
        [System.Runtime.InteropServices.DispId(1610743890)]
        int FireLowerSideProtection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743890)] get; }
        /// <summary>
        /// FireCalcMethod, FireRoundCorners, FireBurningSpeed and FireDblRectFull are returned as
        /// raw ints. No enum is declared for them, so callers compare against numeric values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743891)]
        int FireCalcMethod { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743891)] get; }
        [System.Runtime.InteropServices.DispId(1610743892)]
        int FireRoundCorners { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743892)] get; }
        [System.Runtime.InteropServices.DispId(1610743893)]
        int FireBurningSpeed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743893)] get; }
        [System.Runtime.InteropServices.DispId(1610743894)]
        int FireDblRectFull { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743894)] get; }
        /// <summary>
        /// FireBurningSpeedVal is a double next to the int FireBurningSpeed. The two are separate
        /// getters, and neither is computed from the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743895)]
        double FireBurningSpeedVal { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743895)] get; }
        /// <summary>
        /// FireResistTime and FireRadius are independent doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743896)]
        double FireResistTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743896)] get; }
        [System.Runtime.InteropServices.DispId(1610743897)]
        double FireRadius { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743897)] get; }
        /// <summary>
        /// The charring values start here: effective depth, burned perimeter, the BETA0 and BETA
        /// rates and DCHAR. Each is its own getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743898)]
        double FireEffectiveCharringDepthDEF { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743898)] get; }
        [System.Runtime.InteropServices.DispId(1610743899)]
        double FirePerimeterOfBurnedFace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743899)] get; }
        [System.Runtime.InteropServices.DispId(1610743900)]
        double FireBurningSpeedBETA0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743900)] get; }
        [System.Runtime.InteropServices.DispId(1610743901)]
        double FireCharringRateBETA { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743901)] get; }
        [System.Runtime.InteropServices.DispId(1610743902)]
        double FireCharringDepthDCHAR { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743902)] get; }
        /// <summary>
        /// The fire section values come as width, height, area and per-axis shear areas. They are
        /// separate from any non-fire section data in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743903)]
        double FireWidthB { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743903)] get; }
        [System.Runtime.InteropServices.DispId(1610743904)]
        double FireHightH { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743904)] get; }
        [System.Runtime.InteropServices.DispId(1610743905)]
        double FireAreaS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743905)] get; }
        [System.Runtime.InteropServices.DispId(1610743906)]
        double FireShearAreaSY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743906)] get; }
        [System.Runtime.InteropServices.DispId(1610743907)]
        double FireShearAreaSZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743907)] get; }
        /// <summary>
        /// The double-rectangle values are a distance followed by left and right widths. They sit
        /// beside the int FireDblRectFull declared earlier at DispId 1610743894.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743908)]
        double FireDistBetweenDblRectD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743908)] get; }
        [System.Runtime.InteropServices.DispId(1610743909)]
        double FireDblRectWidthBLEFT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743909)] get; }
        [System.Runtime.InteropServices.DispId(1610743910)]
        double FireDblRectWidthBRIGHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743910)] get; }
        /// <summary>
        /// The mid-span set repeats width, height, area and the double-rectangle values for a
        /// second position. Its member names do not always mirror the first set, for example
        /// FireMidSpanDistBetweenDblRect has no trailing D, so code pairing the sets by name string
        /// must list each pair explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743911)]
        double FireMidSpanWidthB { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743911)] get; }
        [System.Runtime.InteropServices.DispId(1610743912)]
        double FireMidSpanHightH { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743912)] get; }
        [System.Runtime.InteropServices.DispId(1610743913)]
        double FireMidSpanAreaS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743913)] get; }
        [System.Runtime.InteropServices.DispId(1610743914)]
        double FireMidSpanDistBetweenDblRect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743914)] get; }
        [System.Runtime.InteropServices.DispId(1610743915)]
        double FireMidSpanDblRectWidthBLEFT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743915)] get; }
        [System.Runtime.InteropServices.DispId(1610743916)]
        double FireMidSpanDblRectWidthBRIGHT { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743916)] get; }
        /// <summary>
        /// The moments of inertia come as a Y/Z pair, and the edge distances follow them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743917)]
        double FireMomInerIY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743917)] get; }
        [System.Runtime.InteropServices.DispId(1610743918)]
        double FireMomInerIZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743918)] get; }
        /// <summary>
        /// The edge distances use V for right and upper and VP for left and lower, declared right,
        /// left, upper, lower. This matches the side-protection order above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743919)]
        double FireRightEdgeDistVY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743919)] get; }
        [System.Runtime.InteropServices.DispId(1610743920)]
        double FireLeftEdgeDistVPY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743920)] get; }
        [System.Runtime.InteropServices.DispId(1610743921)]
        double FireUppEdgeDistVZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743921)] get; }
        [System.Runtime.InteropServices.DispId(1610743922)]
        double FireLowEdgeDistVPZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743922)] get; }
        /// <summary>
        /// The mid-span inertia and edge distances repeat the layout of the values at DispIds
        /// 1610743917 to 1610743922, offset by six: 1610743923 − 1610743917 = 6.
        /// FireMidSpanMomInerIZdouble is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743923)]
        double FireMidSpanMomInerIY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743923)] get; }
        [System.Runtime.InteropServices.DispId(1610743924)]
        double FireMidSpanMomInerIZdouble { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743924)] get; }
        [System.Runtime.InteropServices.DispId(1610743925)]
        double FireMidSpanRightEdgeDistVY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743925)] get; }
        [System.Runtime.InteropServices.DispId(1610743926)]
        double FireMidSpanLeftEdgeDistVPY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743926)] get; }
        [System.Runtime.InteropServices.DispId(1610743927)]
        double FireMidSpanUppEdgeDistVZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743927)] get; }
        [System.Runtime.InteropServices.DispId(1610743928)]
        double FireMidSpanLowEdgeDistVPZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743928)] get; }
        /// <summary>
        /// The three Kmod values are split by compression, tension and bending, and each is an
        /// independent double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743929)]
        double FireKmodCompr { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743929)] get; }
        [System.Runtime.InteropServices.DispId(1610743930)]
        double FireKmodTens { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743930)] get; }
        [System.Runtime.InteropServices.DispId(1610743931)]
        double FireKmodBend { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743931)] get; }
        /// <summary>
        /// FireCoefKF is the last member and holds DispId 1610743932. A getter added later belongs
        /// after it with 1610743933, so that existing vtable slots and DispIds stay where the COM
        /// object expects them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743932)]
        double FireCoefKF { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743932)] get; }
    }
}
