/*
 * Declares a COM interface that managed code uses to read results from a COM object. It has only
 * get-only properties: nine return int, the other fifty-seven return double, and there are no
 * methods or setters. A caller gets the COM object from elsewhere, casts it to this interface, and
 * then reads properties. The cast makes the runtime call QueryInterface with the GUID below; if
 * the object does not support that GUID, the cast fails with InvalidCastException. The interface
 * holds no state and sets no order for reads. The names, DispIds and declaration order must keep
 * matching the type library that the COM server registers.
 */
namespace RobotOM {
    
    
    /// <summary>
    /// ComImport tells the runtime that COM defines this interface, so it is never implemented in
    /// managed code; the runtime only forwards calls to the wrapped COM object. FDual together with
    /// FDispatchable marks it as reachable both through the vtable and through IDispatch. Vtable
    /// slots follow declaration order, so reordering, inserting or removing a member shifts every
    /// later slot. Early-bound calls would then land on the wrong COM getter without any compile
    /// error, while late-bound calls by DispId would still resolve correctly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("38BE37A5-DBBF-48F3-928B-6071D9748FF7")]
    public interface IRDimCodeResE32_4 {

        /// <summary>
        /// DispIds start at 1610743808 and rise by one per property in declaration order, so the
        /// property at zero-based position N has 1610743808 + N. IsFire is at N = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int IsFire {
            // Each getter repeats its property's DispId, and the two values must stay equal when
            // edited. InternalCall means the getter has no managed body: the runtime routes the
            // read to the COM object. Because interface members are not marked PreserveSig, a
            // failing HRESULT surfaces as an exception instead of a returned value.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Fire is at position 1, so its ID is 1610743808 + 1 = 1610743809, the same value on the
        /// property and its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double Fire {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The double comes straight from the COM object; nothing in this interface scales, rounds
        /// or checks it, so the caller receives whatever value the server produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double FireRedYealdFactKY0Y {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The Y and Z variants are separate COM calls with IDs 1610743810 and 1610743811; reading
        /// one does not fetch or cache the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double FireRedYealdFactKY0Z {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double FireRedYoungFactKE0 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double FireMatCoeffGF {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// K1 and K2 have adjacent IDs 1610743814 and 1610743815, and a caller that needs both
        /// makes two separate calls across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double FireAdapFactK1 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double FireAdapFactK2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// At position 8, this property's ID is 1610743808 + 8 = 1610743816.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double FireMaxMembSurfaceTempOA {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The Y and Z temperature properties sit at positions 9 and 10, so their IDs are
        /// 1610743817 and 1610743818, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double FireMaxHorWebInShearTempOAY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double FireMaxVerWebInShearTempOAZ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double FireCritTempOACRIT {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FireCritTime is at position 12, giving 1610743808 + 12 = 1610743820. It is the last
        /// property whose name begins with Fire, and the IDs that follow continue without a gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        double FireCritTime {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Flags such as IsThinWalled are typed int, not bool, so the marshaller passes the
        /// server's 32-bit value through unchanged and the caller sees exactly the integer the COM
        /// object returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        int IsThinWalled {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This int getter and the next are consecutive at 1610743822 and 1610743823; both follow
        /// the same slot and ID rules as the double properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int IsMesThinWallTooSlend {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        int IsMesThinWallStiffIgnored {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The three ThinWallIsModif properties use consecutive IDs 1610743824 to 1610743826, and
        /// each is read on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        int ThinWallIsModifAeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        int ThinWallIsModifWeffy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        int ThinWallIsModifWeffz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getters take no arguments, so each value is whatever the COM object currently holds;
        /// this interface cannot ask for a particular case or point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double ThinWallTensPartMomResistMcy_rdten {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The tension and compression variants alternate across the y and z names from 1610743827
        /// to 1610743830. Swapping two of these declarations would swap which COM getter an
        /// early-bound caller reaches, and the compiler would not flag it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double ThinWallCompPartMomResistMcy_rdcom {
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double ThinWallTensPartMomResistMcz_rdten {
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double ThinWallCompPartMomResistMcz_rdcom {
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double ThinWallEffMomInerIyeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The edge-distance properties come in pairs for each axis: 1610743832 and 1610743833 for
        /// the y names, and 1610743835 and 1610743836 for the z names. The z inertia property sits
        /// between the two pairs at 1610743834.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double ThinWallEffRightEdgeDistVyeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double ThinWallEffLeftEdgeDistVpyeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double ThinWallEffMomInerIzeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        double ThinWallEffUpperEdgeDistVzeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        double ThinWallEffLowerEdgeDistVpzeff {
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The trailing digit is part of the member name. SecUsageFactNMy2 at 1610743837 and
        /// SecUsageFactNMyMz3 at 1610743869 are unrelated slots, so a late-bound lookup must
        /// include the digit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        double ThinWallSecUsageFactNMy2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double ThinWallSecUsageFactNMz2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        double ThinWallSecUsageFactNMyMz2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double ThinWallSecUsageFactInteractNMV {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        double ThinWallMomIncreaseDmy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double ThinWallMomIncreaseDmz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Each getter call crosses into the COM object. A loop that reads many properties pays
        /// that cost on every read, and if the object lives in another apartment, each read is
        /// marshalled separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double ThinWallShearTotalStressTauTot {
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double ThinWallSecUsageFactMisses {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double ThinWallSecUsageFactShearTauTot {
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsGravityLoad sits between two groups of double properties at 1610743846; its position,
        /// not its name, fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        int IsGravityLoad {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsThinWalledPurlin at 1610743847 is the last int property; every member after it returns
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        int IsThinWalledPurlin {
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The two ShearCentPos properties are not adjacent: ZS is at 1610743848 and ZJ at
        /// 1610743850, with the Iyz property between them at 1610743849.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double ThinWallShearCentPosZS {
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double ThinWallMomInerIyz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double ThinWallShearCentPosZJ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double ThinWallEqivLoadQhEd {
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ThinWallStiffCDA, CDC and CD are three distinct members at 1610743852 to 1610743854.
        /// Early binding uses slot order, and late binding uses each full name's own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double ThinWallStiffCDA {
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double ThinWallStiffCDC {
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double ThinWallStiffCD {
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double ThinWallStiffK {
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This property and the next occupy 1610743856 and 1610743857. Inserting a member between
        /// them would shift ThinWallCorFactKr and every later slot by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double ThinWallSpringSuppCoefR {
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double ThinWallCorFactKr {
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double ThinWallLaterBendMomMfz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double ThinWallSecAreaMomFreeFlanIfz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Wfz and Wfzp differ only by their final letter and map to different IDs, 1610743860 and
        /// 1610743861.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        double ThinWallSecModulFreeFlanWfz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        double ThinWallSecModulFreeFlanWfzp {
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ThinWallCoefN1 to N4 take IDs 1610743862 to 1610743865. Adding a fifth one here would
        /// shift every later slot, including the last three properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double ThinWallCoefN1 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        double ThinWallCoefN2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        double ThinWallCoefN3 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        double ThinWallCoefN4 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// At position 58, this property's ID is 1610743808 + 58 = 1610743866.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        double ThinWallBuckFreeFlanLengLfz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        double ThinWallRelSkendFreeFlanLamFz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        double ThinWallRedFactLatTorsBuckXLTF {
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        double ThinWallSecUsageFactNMyMz3 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ThinWallBuckUsageFactNMzMz at 1610743870 is the last property whose name starts with
        /// ThinWall. The three members after it follow without a gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        double ThinWallBuckUsageFactNMzMz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// PlastCoeffAlfaP is at position 63, so 1610743808 + 63 = 1610743871.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        double PlastCoeffAlfaP {
            [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        double MomDistrCoefCmy0LT {
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MomDistrCoefCmyLT is the last member, at position 65 with ID 1610743873, so the
        /// interface has 66 properties. Appending after it leaves every existing slot in place, but
        /// any new member must also exist in the server's type library with a matching ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        double MomDistrCoefCmyLT {
            [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
