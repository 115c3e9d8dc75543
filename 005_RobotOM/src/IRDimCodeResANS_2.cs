/*
 * Declares a COM-imported, read-only view over result values held by a native COM object. No
 * getter has a managed body: the runtime forwards each read to the object the caller has cast to
 * this interface. The cast triggers QueryInterface with the Guid below, so an object that does not
 * implement it fails with InvalidCastException. Nothing is cached on the managed side, so each
 * property read is a separate COM call, including repeated reads inside a loop.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime hands to QueryInterface, so it must match
    /// the native type library exactly. FDual with FDispatchable marks the interface as callable
    /// both through its vtable and through IDispatch by DispId. No InterfaceType attribute is
    /// given, so the runtime binds early-bound calls by vtable slot. Member order must therefore
    /// match the native interface: moving or inserting a property shifts every later slot and
    /// silently calls the wrong getter.
    /// </summary>
    [Guid("3CEFAEF6-764D-4B0B-A4F5-0F5C08E2D217"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDimCodeResANS_2
    {
        /// <summary>
        /// DispIds run consecutively from 0x60020000 here to 0x60020041 at the end, 66 getters in
        /// all. Late-bound callers such as dynamic or IDispatch use these numbers, while
        /// early-bound calls use position, so both must stay in step. Each property carries the
        /// same DispId on itself and on its getter, and the two must agree.
        /// </summary>
        [DispId(0x60020000)]
        double SecPlastModulusWplY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// No getter declares PreserveSig. A failing HRESULT from the native side therefore
        /// surfaces as an exception, typically COMException, at the moment the property is read,
        /// not as a return code to check.
        /// </summary>
        [DispId(0x60020001)]
        double SecPlastModulusWplZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        double SecElastModulusWelY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        double SecElastModulusWelZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        double SecCompElastModulusWelYC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        double SecTensElastModulusWelYC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        double SecCompElastModulusWelZC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [DispId(0x60020007)]
        double SecTensElastModulusWelZC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        double UtilFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        double UtilFactorShearZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        [DispId(0x6002000a)]
        double StressTorsShearY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        double StressTorsShearZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
        /// <summary>
        /// This getter returns a plain int, not a bool or enum. The interface defines no mapping of
        /// its values, so calling code must not assume a two-valued flag.
        /// </summary>
        [DispId(0x6002000c)]
        int UpOrLowFlanInCompress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }
        [DispId(0x6002000d)]
        double StressVarProfFbg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }
        [DispId(0x6002000e)]
        double StressVarProfFsg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; }
        [DispId(0x6002000f)]
        double StressVarProfFwg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; }
        [DispId(0x60020010)]
        double TorsInertiaMom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }
        [DispId(0x60020011)]
        double StressComprFa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }
        [DispId(0x60020012)]
        double StressShearFvY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        [DispId(0x60020013)]
        double StressShearFvZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }
        [DispId(0x60020014)]
        double StressTorsFvT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }
        [DispId(0x60020015)]
        double StressFlexComprFlanFbcY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }
        [DispId(0x60020016)]
        double StressFlexComprFlanFbcZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
        [DispId(0x60020017)]
        double StressFlexTensFlanFbcY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }
        [DispId(0x60020018)]
        double StressFlexTensFlanFbcZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
        [DispId(0x60020019)]
        double StressFlexFbY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }
        [DispId(0x6002001a)]
        double StressFlexFbZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }
        /// <summary>
        /// The seven values from DispId 0x6002001b to 0x60020021 come back as 4-byte integers. An
        /// enum could replace int in this declaration only if its underlying type stays int,
        /// because the marshaled return size must not change.
        /// </summary>
        [DispId(0x6002001b)]
        int SecCompFlangeClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }
        [DispId(0x6002001c)]
        int SecCompWebClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }
        [DispId(0x6002001d)]
        int SecFlexFlangeClassY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; }
        [DispId(0x6002001e)]
        int SecFlexWebClassY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; }
        [DispId(0x6002001f)]
        int SecFlexFlangeClassZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }
        [DispId(0x60020020)]
        int SecFlexWebClassZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }
        [DispId(0x60020021)]
        int SecClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; }
        /// <summary>
        /// The limits that follow come in pairs with N, Y and Z suffixes: 0x60020023 to 0x60020028
        /// after SecFlangeSlend, and 0x6002002a to 0x6002002f after SecWebSlend. Within each pair
        /// the NonCompact value precedes the Compact value. Inserting a member between them would
        /// break both the vtable order and the pairing.
        /// </summary>
        [DispId(0x60020022)]
        double SecFlangeSlend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; }
        [DispId(0x60020023)]
        double SecLimFlanSlendNonCompactXrN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] get; }
        [DispId(0x60020024)]
        double SecLimFlanSlendCompactXrN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; }
        [DispId(0x60020025)]
        double SecLimFlanSlendNonCompactXrmY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] get; }
        [DispId(0x60020026)]
        double SecLimFlanSlendCompactXpmY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; }
        [DispId(0x60020027)]
        double SecLimFlanSlendNonCompactXrmZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] get; }
        [DispId(0x60020028)]
        double SecLimFlanSlendCompactXpmZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; }
        [DispId(0x60020029)]
        double SecWebSlend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; }
        [DispId(0x6002002a)]
        double SecLimWebSlendNonCompactYrN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; }
        [DispId(0x6002002b)]
        double SecLimWebSlendCompactYrN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] get; }
        [DispId(0x6002002c)]
        double SecLimWebSlendNonCompactYrmY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; }
        [DispId(0x6002002d)]
        double SecLimWebSlendCompactYpmY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }
        [DispId(0x6002002e)]
        double SecLimWebSlendNonCompactYrmZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; }
        [DispId(0x6002002f)]
        double SecLimWebSlendCompactYpmZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)] get; }
        /// <summary>
        /// This getter marshals a 4-byte integer. Declaring it as bool would change how the return
        /// is marshaled, so keep int and interpret the value in calling code.
        /// </summary>
        [DispId(0x60020030)]
        int IsLrfdMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; }
        /// <summary>
        /// The five safety-factor getters occupy DispIds 0x60020031 to 0x60020035 as doubles.
        /// </summary>
        [DispId(0x60020031)]
        double SafetyFactorTensFiOmT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; }
        [DispId(0x60020032)]
        double SafetyFactorTensFiOmTu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; }
        [DispId(0x60020033)]
        double SafetyFactorCompFiOmC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] get; }
        [DispId(0x60020034)]
        double SafetyFactorFlexFiOmB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] get; }
        [DispId(0x60020035)]
        double SafetyFactorShearFiOmV { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] get; }
        [DispId(0x60020036)]
        double EffAreaAe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; }
        /// <summary>
        /// The buckling and strength groups from here on list their axes in Y, Z, X order, not
        /// alphabetical order. Sorting them would misalign the vtable slots with the native
        /// getters.
        /// </summary>
        [DispId(0x60020037)]
        double ElastCritBuckStressFeY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; }
        [DispId(0x60020038)]
        double ElastCritBuckStressFeZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] get; }
        [DispId(0x60020039)]
        double ElastCritBuckStressFeX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] get; }
        [DispId(0x6002003a)]
        double FlexBuckStressFcrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] get; }
        [DispId(0x6002003b)]
        double FlexBuckStressFcrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)] get; }
        [DispId(0x6002003c)]
        double FlexBuckStressFcrX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] get; }
        [DispId(0x6002003d)]
        double FlexBuckStressFcrvY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)] get; }
        [DispId(0x6002003e)]
        double FlexBuckStressFcrvZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] get; }
        /// <summary>
        /// The three strength values keep the same Y, Z, X ordering, at DispIds 0x6002003f,
        /// 0x60020040 and 0x60020041.
        /// </summary>
        [DispId(0x6002003f)]
        double StrengthAxCompPnY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)] get; }
        [DispId(0x60020040)]
        double StrengthAxCompPnZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] get; }
        /// <summary>
        /// This is the last getter, with DispId 0x60020041. Any member added to match a newer
        /// native interface belongs after it, with the next DispId, so that earlier slots and ids
        /// stay unchanged.
        /// </summary>
        [DispId(0x60020041)]
        double StrengthAxCompPnX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)] get; }
    }
}
