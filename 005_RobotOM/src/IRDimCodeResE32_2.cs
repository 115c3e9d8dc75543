/*
 * Declares a managed view of a COM result object whose values are all read-only doubles, fetched
 * through a runtime callable wrapper rather than computed in C#. A caller gets such an object from
 * elsewhere in the COM library and casts it to this interface; the runtime uses the Guid to query
 * the object for the interface, then routes each getter to it. Because the interface is dual,
 * members are reached both through vtable slots in declaration order and through IDispatch by
 * DispId. Both the order and the ids must therefore stay matched to the COM type library. No
 * member has a setter or keeps managed state.
 */
namespace RobotOM {
    
    
    /// <summary>
    ///IRDimCodeResE32_2 Interface
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("820E7536-2E4D-4ED6-B818-F03C9B24F991")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRDimCodeResE32_2 {

        /// <summary>
        /// DispIds start at 1610743808 and rise by exactly one per property, ending at 1610743881
        /// on the last member, for 74 properties in all. A member's id therefore equals 1610743808
        /// plus its zero-based position. The property-level DispId and the getter-level DispId
        /// repeat the same number and must be changed together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        double MaEffRatio {
            // InternalCall with no body means the getter has no managed implementation. The call
            // goes through the COM wrapper to the underlying object, and a failing result from
            // that object surfaces as a managed exception at the call site, not as a special
            // double value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }

        /// <summary>
        /// This is position 1, with DispId 1610743809. Like every member here it is get-only, so C#
        /// code cannot assign it; any change to the value has to come from the COM object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        double PartEffRatio1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743809)]
            get;
        }

        /// <summary>
        /// This is position 2, DispId 1610743810. Nothing is cached on the managed side, so two
        /// reads make two calls across the COM boundary. A caller that needs the value repeatedly
        /// can hold it in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        double PartEffRatio2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
        }

        /// <summary>
        /// This is position 3, DispId 1610743811. Late-bound callers that use IDispatch look the
        /// member up by this id, so renumbering it breaks them even if the vtable order stays
        /// intact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        double PartEffRatio3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743811)]
            get;
        }

        /// <summary>
        /// This is position 4, DispId 1610743812. Early-bound callers instead reach it through its
        /// vtable slot, which is fixed by declaration order, so moving this member breaks them even
        /// if the id is kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        double PartEffRatio4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }

        /// <summary>
        /// This is position 5, DispId 1610743813, the last of the contiguous run of numbered ratio
        /// members that begins with PartEffRatio1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        double PartEffRatio5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743813)]
            get;
        }

        /// <summary>
        /// This member sits at position 6 (1610743814), and it and the next member fall between
        /// PartEffRatio5 and PartEffRatio6. The numbered names are therefore not contiguous in slot
        /// order, and regrouping them would reorder every slot in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double CompPartElastSectModulWyel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            get;
        }

        /// <summary>
        /// This is position 7, DispId 1610743815, the second of the two members that separate the
        /// numbered ratio groups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743815)]
        double CompPartElastSectModulWzel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743815)]
            get;
        }

        /// <summary>
        /// This is position 8: 1610743808 + 8 = 1610743816. Tracing from the base, the two members
        /// above place it two slots after PartEffRatio5 rather than directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        double PartEffRatio6 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            get;
        }

        /// <summary>
        /// The Y and Z variants follow at 1610743817 and 1610743818. The interface then goes
        /// straight to the 7Y and 7Z pair with no unsuffixed 7 member, so a lookup by name pattern
        /// must not assume one exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        double PartEffRatio6Y {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743817)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743818)]
        double PartEffRatio6Z {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            get;
        }

        /// <summary>
        /// This is position 11, DispId 1610743819. It pairs with the Z member below at 1610743820,
        /// keeping the same Y-then-Z order used for the 6Y and 6Z pair above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        double PartEffRatio7Y {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743819)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743820)]
        double PartEffRatio7Z {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            get;
        }

        /// <summary>
        /// This is position 13, DispId 1610743821. It is the first of several members below whose
        /// values are unrelated to the ratio group above but share the same read-only double shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        double ShearMaxWebSlendBetaV {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743821)]
            get;
        }

        /// <summary>
        /// Like every member here, this is returned as a double. A caller that needs a whole number
        /// has to convert it explicitly: Convert.ToInt32 rounds to even, so 2.5 gives 2 and 3.5
        /// gives 4, while a cast truncates, so 2.9 gives 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        double ProfCodeAct {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743822)]
            get;
        }

        /// <summary>
        /// This is position 15, DispId 1610743823. It is also a double, so the same conversion
        /// choice applies as for the member above if an integer is wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        double ProfGroup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743823)]
            get;
        }

        /// <summary>
        /// This is position 16, DispId 1610743824. It is the first of a Y/Z-style pair of members
        /// that continues at 1610743825 on the next property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743824)]
        double ShearFlanSlendXs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743824)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743825)]
        double ShearWebSlendYs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743825)]
            get;
        }

        /// <summary>
        /// This is position 18, DispId 1610743826. It and the following member at 1610743827 form
        /// another y/z pair, again declared y first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        double EffectSectModulWypleff {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743826)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743827)]
        double EffectSectModulWzpleff {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743827)]
            get;
        }

        /// <summary>
        /// This is position 20, DispId 1610743828. It is read independently of its neighbours,
        /// because the interface imposes no order in which the getters must be called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743828)]
        double ShearCoeffEtaV {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743828)]
            get;
        }

        /// <summary>
        /// Two pairs, Y then Z, occupy 1610743829 to 1610743832 across this and the next three
        /// members, so positions 21 to 24 keep the same axis order as the pairs above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        double TorsShearStressTauTorsY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743829)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743830)]
        double TorsShearStressTauTorsZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743830)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743831)]
        double ShearExactStressTauY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743831)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743832)]
        double ShearExactStressTauZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743832)]
            get;
        }

        /// <summary>
        /// This is position 25, DispId 1610743833. The following member at 1610743834 completes a
        /// two-member pair of area values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        double ShearExactWebAreaAw {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743833)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743834)]
        double ShearExactFlanArea {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743834)]
            get;
        }

        /// <summary>
        /// This is position 27, DispId 1610743835, paired with the member below at 1610743836 in
        /// the usual Y-then-Z order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        double ShearTorsStrenVtyrd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743835)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743836)]
        double ShearTorsStrenVtzrd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743836)]
            get;
        }

        /// <summary>
        /// This member is declared as double, not bool, so it cannot be used directly as an if
        /// condition. A caller must compare the returned value, and which values it takes is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        double IsPlastShearAnal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743837)]
            get;
        }

        /// <summary>
        /// This is position 30, DispId 1610743838. Reading it has no side effect visible through
        /// this interface, since no member here sets anything.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743838)]
        double ShearMaterialCapacityFs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743838)]
            get;
        }

        /// <summary>
        /// This is position 31, DispId 1610743839. It begins a run of six stress-named members
        /// through 1610743844 at position 36.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        double MaxStrsSig {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743839)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743840)]
        double MaxEffStrsSigEff {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743840)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743841)]
        double EffComprStrsSigEffC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743841)]
            get;
        }

        /// <summary>
        /// Four members at 1610743842 to 1610743845 are declared in the order upper, right, lower,
        /// left. Code that indexes them by position must follow that order rather than an upper,
        /// lower, left, right grouping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743842)]
        double EffBendStrsSigEffMyUpp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743842)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743843)]
        double EffBendStrsSigEffMzRght {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743843)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743844)]
        double EffBendStrsSigEffMyLow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743844)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743845)]
        double EffBendStrsSigEffMzLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743845)]
            get;
        }

        /// <summary>
        /// This starts a run of 17 consecutive members, 1610743846 through 1610743862, that share
        /// one name prefix and run from this member to SecCheckMises. This one is position 38.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743846)]
        double SecCheckVy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743846)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743847)]
        double SecCheckVz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743847)]
            get;
        }

        /// <summary>
        /// This is position 40, DispId 1610743848. The Tors variants of Vy and Vz come after both
        /// plain members, not interleaved with them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743848)]
        double SecCheckVyTors {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743848)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743849)]
        double SecCheckVzTors {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743849)]
            get;
        }

        /// <summary>
        /// This is position 42, DispId 1610743850, and its Vz counterpart is at 1610743851.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743850)]
        double SecCheckExactVy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743850)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743851)]
        double SecCheckExactVz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743851)]
            get;
        }

        /// <summary>
        /// This is position 44, DispId 1610743852. The member below at 1610743853 is the other half
        /// of this two-member pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743852)]
        double SecCheckNt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743852)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743853)]
        double SecCheckNc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743853)]
            get;
        }

        /// <summary>
        /// From here to 1610743857, each single-moment member is followed directly by its combined
        /// variant: My, then MyVz, then Mz, then MzVy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743854)]
        double SecCheckMy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743854)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743855)]
        double SecCheckMyVz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743855)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743856)]
        double SecCheckMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743856)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743857)]
        double SecCheckMzVy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743857)]
            get;
        }

        /// <summary>
        /// The combined members take 1610743858 to 1610743861 in the order NMy, NMz, MyMz, NMyMz,
        /// with the three-part combination placed last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        double SecCheckNMy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743858)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743859)]
        double SecCheckNMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743859)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743860)]
        double SecCheckMyMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743860)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743861)]
        double SecCheckNMyMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743861)]
            get;
        }

        /// <summary>
        /// At position 54, DispId 1610743862, this ends the run of 17 same-prefix members that
        /// began at 1610743846.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        double SecCheckMises {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743862)]
            get;
        }

        /// <summary>
        /// This is position 55, DispId 1610743863. It starts a run of four same-prefix members
        /// ending at 1610743866, followed by the two curve members at 1610743867 and 1610743868.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        double BuckCheckNb {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743863)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743864)]
        double BuckCheckMy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743864)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743865)]
        double BuckCheckNyMyMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743865)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743866)]
        double BuckCheckNzMyMz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743866)]
            get;
        }

        /// <summary>
        /// Both curve members are doubles, like everything here. If a caller treats them as
        /// categories, it must pick the conversion itself, as with the other integer-looking
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743867)]
        double BuckCurveY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743867)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743868)]
        double BuckCurveZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743868)]
            get;
        }

        /// <summary>
        /// This is position 61, DispId 1610743869. It starts a block of 11 members running to
        /// TorsLengthLt at 1610743879, where plain and Flex variants alternate in pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743869)]
        double TorsBuckStrenNbtrd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743869)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743870)]
        double TorsBuckStrenNbtfrd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743870)]
            get;
        }

        /// <summary>
        /// This is position 63, DispId 1610743871, and its Flex counterpart sits directly below at
        /// 1610743872. The same plain-then-Flex alternation repeats for the next three pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743871)]
        double CritTorsStrenNx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743871)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743872)]
        double CritTorsFlexStrenNxy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743872)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743873)]
        double TorsSlendLambx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743873)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743874)]
        double TorsFlexSlendLambxy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743874)]
            get;
        }

        /// <summary>
        /// This is position 67, DispId 1610743875. Its Flex partner at 1610743876 shows the
        /// alternation continuing through this part of the block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743875)]
        double TorsBuckParamFix {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743875)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743876)]
        double TorsFlexBuckParamFixy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743876)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743877)]
        double TorsBuckCoeffXx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743877)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743878)]
        double TorsFlexBuckCoeffXxy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743878)]
            get;
        }

        /// <summary>
        /// This is position 71, DispId 1610743879, and it closes the 11-member block. It is the
        /// only member of that block without a Flex partner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743879)]
        double TorsLengthLt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743879)]
            get;
        }

        /// <summary>
        /// This is position 72, DispId 1610743880. It is one of the last two members, both typed
        /// double and get-only like all the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743880)]
        double NonEffFlanPartBneffFl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743880)]
            get;
        }

        /// <summary>
        /// This is the last slot: 1610743808 + 73 = 1610743881. A member added after it would take
        /// 1610743882 and leave every existing slot and id unchanged. Adding one anywhere above
        /// would shift the vtable position of every member below it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743881)]
        double NonEffWebPartHneffWeb {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743881)]
            get;
        }
    }
}
