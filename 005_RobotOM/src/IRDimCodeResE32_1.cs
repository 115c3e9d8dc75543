/*
 * Declares a read-only managed view of a COM object that reports a set of numeric results through
 * 96 get-only properties, each typed as either a 32-bit int or a double. No logic runs in managed
 * code: every getter is marked InternalCall inside a ComImport interface, so each read is
 * forwarded to the underlying COM object through its runtime callable wrapper. Because the
 * interface is dual, a read can go through the vtable slot that matches the member's position, or
 * through IDispatch using its DispId. Both the declaration order and the DispIds must therefore
 * stay aligned with the COM type library that defines this interface.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID. Casting a COM object to this type makes the runtime call
    /// QueryInterface with this ID, and the cast throws InvalidCastException if the object does not
    /// support it. FDual together with FDispatchable marks the interface as deriving from
    /// IDispatch, so both early-bound vtable calls and late-bound DispId calls reach the same
    /// getters.
    /// </summary>
    [ComImport, Guid("FB61ECEA-0ACB-4320-9A85-841655612006"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimCodeResE32_1
    {
        /// <summary>
        /// DispIds start at 0x60020000 and rise by one per member in declaration order, so
        /// subtracting the base gives a member's zero-based position. For example, 0x6002000a minus
        /// the base is 10, which is ClassOfSect, the eleventh member. Inserting, removing or
        /// reordering members shifts every later vtable slot, so early-bound reads would land on
        /// the wrong COM getter.
        /// </summary>
        [DispId(0x60020000)]
        int IsBuckY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        int IsBuckZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        /// <summary>
        /// This getter and the other double-typed getters marshal the COM double directly, with no
        /// rounding or unit conversion applied on the managed side.
        /// </summary>
        [DispId(0x60020002)]
        double StrsShearY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }

        [DispId(0x60020003)]
        double StrsShearZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [DispId(0x60020004)]
        double StrsComp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }

        /// <summary>
        /// Each property carries the same DispId twice, once on the property and once on its get
        /// accessor, and the two copies must match. Changing only one leaves late-bound and
        /// reflection-based lookups disagreeing about the member.
        /// </summary>
        [DispId(0x60020005)]
        double StrsTens { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        double StrsUprEdgeMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }

        [DispId(0x60020007)]
        double StrsRgtEdgeMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }

        [DispId(0x60020008)]
        double StrsLowEdgeMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }

        [DispId(0x60020009)]
        double StrsLftEdgeMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }

        /// <summary>
        /// ClassOfSect and the four element variants that follow form a run of int getters at
        /// DispIds 0x6002000a to 0x6002000e. A declared return type must match the COM signature,
        /// because a vtable call reads the result as the size and format declared here.
        /// </summary>
        [DispId(0x6002000a)]
        int ClassOfSect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }

        [DispId(0x6002000b)]
        int ClassOfSectElem1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }

        [DispId(0x6002000c)]
        int ClassOfSectElem2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }

        [DispId(0x6002000d)]
        int ClassOfSectElem3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }

        [DispId(0x6002000e)]
        int ClassOfSectElem4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; }

        [DispId(0x6002000f)]
        double WebSlend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; }

        [DispId(0x60020010)]
        double WebSlend1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }

        [DispId(0x60020011)]
        double UppFlanSlend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }

        [DispId(0x60020012)]
        double LowFlanSlend1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }

        [DispId(0x60020013)]
        double LowFlanSlend2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }

        /// <summary>
        /// The name is used as it stands. Renaming the managed property changes only how .NET code
        /// refers to it; the vtable slot and the DispId stay the same.
        /// </summary>
        [DispId(0x60020014)]
        double BuckSLendLamy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }

        [DispId(0x60020015)]
        double BuclSlendLamz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }

        [DispId(0x60020016)]
        double BuckRelSlendLaby { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }

        [DispId(0x60020017)]
        double BuckRelSlendLabz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }

        [DispId(0x60020018)]
        double LatBuckSlendLamlt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }

        [DispId(0x60020019)]
        double MaxBuckSlend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }

        [DispId(0x6002001a)]
        double BuckParamKy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }

        [DispId(0x6002001b)]
        double BuckParamKz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }

        [DispId(0x6002001c)]
        double LatBuckParamKlt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }

        /// <summary>
        /// There are no setters anywhere in the interface, so assigning to any property fails to
        /// compile. The values can only be read from the COM object, never written through this
        /// view.
        /// </summary>
        [DispId(0x6002001d)]
        double PlastAxForcStrenNplrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; }

        [DispId(0x6002001e)]
        double TensStrenNurd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; }

        [DispId(0x6002001f)]
        double PlastTensStrenNtrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }

        [DispId(0x60020020)]
        double PlastCompStrenNcrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }

        [DispId(0x60020021)]
        double BuckStrenNbyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; }

        [DispId(0x60020022)]
        double BuckStrenNbzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; }

        [DispId(0x60020023)]
        double OverallBuckStrenNbrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] get; }

        [DispId(0x60020024)]
        double LatBuckLengthLd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; }

        /// <summary>
        /// This member is declared int, while the neighbouring members are double. Its slot must
        /// keep the int return type, because declaring it double would make an early-bound call
        /// misread the returned value.
        /// </summary>
        [DispId(0x60020025)]
        int LatBuckParamLd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] get; }

        [DispId(0x60020026)]
        double InteractParamAlfa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; }

        [DispId(0x60020027)]
        double InteractParamBeta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] get; }

        [DispId(0x60020028)]
        double LatBuckParamC1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; }

        [DispId(0x60020029)]
        double LatBuckParamC2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; }

        [DispId(0x6002002a)]
        double WarpingConstantIw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; }

        [DispId(0x6002002b)]
        double TorsMomInertIt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] get; }

        [DispId(0x6002002c)]
        double InteractParamMiy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; }

        [DispId(0x6002002d)]
        double InteractParamMiz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }

        [DispId(0x6002002e)]
        double InteractParamMilt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; }

        /// <summary>
        /// The interface holds no storage, so every property read is a fresh call into the COM
        /// object and nothing is cached. Code that reads the same value repeatedly pays a
        /// cross-boundary call each time.
        /// </summary>
        [DispId(0x6002002f)]
        double PlastMomStrenMplyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)] get; }

        [DispId(0x60020030)]
        double PlastMomStrenMplzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; }

        [DispId(0x60020031)]
        double ElastMomStrenMelyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; }

        [DispId(0x60020032)]
        double ElastMomStrenMelzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; }

        [DispId(0x60020033)]
        double ReducMomStrenMcyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] get; }

        [DispId(0x60020034)]
        double ReducMomStrenMczrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] get; }

        [DispId(0x60020035)]
        double ReducMomStrenMnyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] get; }

        [DispId(0x60020036)]
        double ReducMomStrenMnzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; }

        [DispId(0x60020037)]
        double ReducMomStrenMvyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; }

        [DispId(0x60020038)]
        double ReducMomStrenMvzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] get; }

        [DispId(0x60020039)]
        double LatBuckMomStrenmbrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] get; }

        [DispId(0x6002003a)]
        double EffectiveMomenMeff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] get; }

        /// <summary>
        /// If the COM getter returns a failing HRESULT, the runtime turns it into a managed
        /// exception at the point of the read, usually a COMException or a mapped standard
        /// exception. Callers that read many properties in sequence may want to handle that per
        /// read.
        /// </summary>
        [DispId(0x6002003b)]
        double CritMomenMcr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)] get; }

        [DispId(0x6002003c)]
        double ShearStrenTplyrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] get; }

        [DispId(0x6002003d)]
        double ShearStrenTplzrd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)] get; }

        [DispId(0x6002003e)]
        double BuckCoeffXy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] get; }

        [DispId(0x6002003f)]
        double BuckCoeffXz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)] get; }

        [DispId(0x60020040)]
        double BuckCoeffMinXi { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] get; }

        [DispId(0x60020041)]
        double LatBuckParamFilt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)] get; }

        [DispId(0x60020042)]
        double LatBuckCoeffXlt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)] get; }

        /// <summary>
        /// The spelling is used as it stands. Correcting it in managed code alone would leave the
        /// DispId and slot intact, but it would break any existing callers that use the current
        /// name.
        /// </summary>
        [DispId(0x60020043)]
        double LaodLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] get; }

        [DispId(0x60020044)]
        double MaterCoeffGamma0 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044)] get; }

        [DispId(0x60020045)]
        double MaterCoeffGamma1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] get; }

        [DispId(0x60020046)]
        double MaterCoeffGamma2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)] get; }

        [DispId(0x60020047)]
        double CompParamBetaA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] get; }

        [DispId(0x60020048)]
        double LatBuckParamBetaW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020048)] get; }

        [DispId(0x60020049)]
        double BendParamBetMy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)] get; }

        [DispId(0x6002004a)]
        double BendParamBetaMz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a)] get; }

        [DispId(0x6002004b)]
        double BendParamBetaMlty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)] get; }

        [DispId(0x6002004c)]
        double BendParamBetaMltz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004c)] get; }

        [DispId(0x6002004d)]
        double MomStrengthMpzEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)] get; }

        /// <summary>
        /// DispId 0x6002004e is position 78. A member placed here must stay the seventy-ninth
        /// declared property to keep both early-bound and late-bound reads consistent.
        /// </summary>
        [DispId(0x6002004e)]
        double MaterialCapacityFy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)] get; }

        [DispId(0x6002004f)]
        double ElastSectModulWyel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f)] get; }

        [DispId(0x60020050)]
        double PlastSectModulWypl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)] get; }

        [DispId(0x60020051)]
        double ElastSectModulWzel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)] get; }

        [DispId(0x60020052)]
        double PlastSectModulWzpl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)] get; }

        [DispId(0x60020053)]
        double EffSectModulWyeff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)] get; }

        [DispId(0x60020054)]
        double EffSectModulWzeff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054)] get; }

        /// <summary>
        /// The values exposed from here onward are still plain doubles with no managed validation.
        /// Any range checks or zero handling depend entirely on what the COM object returns.
        /// </summary>
        [DispId(0x60020055)]
        double EffSectAreaSeff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)] get; }

        [DispId(0x60020056)]
        double FlangeAreaAf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)] get; }

        [DispId(0x60020057)]
        double FlangeAreaAw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057)] get; }

        [DispId(0x60020058)]
        double AxForceExcentrEny { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)] get; }

        [DispId(0x60020059)]
        double AxForcExcentrEnz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)] get; }

        /// <summary>
        /// This getter and its Z counterpart are declared double even though their names suggest
        /// counts. Callers must read them as double, because changing the declared type would break
        /// the vtable contract with the COM object.
        /// </summary>
        [DispId(0x6002005a)]
        double BuckCurveNumbY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)] get; }

        [DispId(0x6002005b)]
        double BuckCurveNumbZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)] get; }

        [DispId(0x6002005c)]
        double BuckCurveCoeffAlfy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)] get; }

        [DispId(0x6002005d)]
        double BuckCurveCoeffAlfz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)] get; }

        /// <summary>
        /// These two getters mirror each other in the Y and Z directions, at consecutive DispIds
        /// 0x6002005e and 0x6002005f. The Y/Z pairs throughout the interface are declared in
        /// Y-then-Z order, and that order fixes their slots.
        /// </summary>
        [DispId(0x6002005e)]
        double BuckParamFiy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)] get; }

        /// <summary>
        /// This is the last member, with DispId 0x6002005f, which is position 95, so the interface
        /// has 96 properties. A member appended after it would take DispId 0x60020060 and the next
        /// vtable slot, which is valid only if the COM type library defines a getter at that
        /// position.
        /// </summary>
        [DispId(0x6002005f)]
        double BuckParamFiz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)] get; }
    }
}
