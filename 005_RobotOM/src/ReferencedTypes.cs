/*
 * Declares the .NET side of the RobotOM COM type library: dual interfaces with callable members,
 * class interfaces that pair an interface GUID with a creatable CoClass, hidden event interfaces
 * with their handler delegate, and enums. A call on a class interface such as RobotStructure runs
 * the member of the I-interface it extends, and the runtime forwards it to the COM object by
 * vtable slot or, when late bound, by DispId. Model access starts at IRobotStructure, whose
 * getters return node, bar, case, result and selection servers. Geometry batches follow a fixed
 * order: CreateCache, then AddNode and AddBar on that cache, then ApplyCache.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This attribute set recurs on the dual interfaces below. ComImport marks the type as defined
    /// by COM, InterfaceIsDual with FDual and FDispatchable allows calls through the vtable or
    /// IDispatch, and the Guid is the IID that QueryInterface is asked for when a COM object is
    /// cast to this type. With no members and no base, a reference of this type can be held, passed
    /// or cast but not called.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("547AD693-B1D6-574D-A4C1-9BD19F7FBD7A")]
    public interface IRBestCalcParamsData
    {
    }

    /// <summary>
    /// RBestCalcParamsDataList extends this interface with the same GUID and adds a CoClass, so
    /// both names request one IID and new RBestCalcParamsDataList() yields an object seen through
    /// this contract.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("76A55CE9-44C7-510C-BC7C-6EF854C78AD0")]
    public interface IRBestCalcParamsDataList
    {
    }

    /// <summary>
    /// No class interface in this file extends it and it has no CoClass, so C# cannot create it
    /// with new; a reference comes from casting a COM object obtained from some other call.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A8A33918-577B-57DD-9F9F-1D245033B562")]
    public interface IRBestCalcParamsDlg
    {
    }

    /// <summary>
    /// Same case as IRBestCalcParamsDlg: no class interface extends it here, so it is reached by
    /// casting an existing COM object, and that cast throws InvalidCastException if QueryInterface
    /// refuses this IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F34F41E9-9AD7-5A21-B0F3-4F72B5D939E5")]
    public interface IRBestCodeCalcEngine
    {
    }

    /// <summary>
    /// Declares no named members, yet as an int-backed enum it still holds any int that crosses
    /// from COM; its default is 0, and ToString on such a value prints the number, so
    /// (IRBestCodeCalculationType)3 prints "3".
    /// </summary>
    public enum IRBestCodeCalculationType
    {
    }

    /// <summary>
    /// RBestResults repeats this GUID and names RBestResultsClass as CoClass, which is what makes
    /// new RBestResults() legal.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("178739B5-FAF2-5662-9B2D-6EF7BD459E7E")]
    public interface IRBestResults
    {
    }

    /// <summary>
    /// Has no members of its own, so nothing can be read through this type; it serves as a typed
    /// handle passed between calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6656C7C5-4F56-5B17-B116-208110981405")]
    public interface IRConcrBarDiameters
    {
    }

    /// <summary>
    /// A cast from this type to another RobotOM interface calls QueryInterface on the same COM
    /// object; if the object lacks that IID the cast throws, while the as operator returns null.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("88143C5E-C31B-56B2-A334-D110091F7574")]
    public interface IRConcrBeam
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("621F009D-6CAB-5D7F-8D91-F1A7ED7A4172")]
    public interface IRConcrBeamCalcOptions
    {
    }

    /// <summary>
    /// With no named members, a switch over this enum has no case labels to match, so code handling
    /// its values must cast from int or fall to default.
    /// </summary>
    public enum IRConcrBeamCrackingType
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CB278567-6B25-555C-AE37-A2D23E506144")]
    public interface IRConcrBeamImportOptions
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3B1E60B5-04C6-5986-AEE7-8DC4D349688B")]
    public interface IRConcrBeamPatternOptions
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D08345B3-AF03-5682-A5C4-1BFF7DD98853")]
    public interface IRConcrDeepBeamGeometry
    {
    }

    /// <summary>
    /// IRConcrFootingLoads and IRConcrFootingResults carry different IIDs, so an object reached as
    /// one must be cast, not assigned, to be seen as the other.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("10F63AEE-BAB3-5227-8962-77563B5FC97C")]
    public interface IRConcrFootingLoads
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9967386E-F9DE-5BB2-A79E-9E5227365AD6")]
    public interface IRConcrFootingResults
    {
    }

    /// <summary>
    /// IRConcrFootingShapeType and IRConcrFootingType are distinct enum types; C# allows no
    /// implicit conversion between them although both use int underneath.
    /// </summary>
    public enum IRConcrFootingShapeType
    {
    }

    public enum IRConcrFootingType
    {
    }

    /// <summary>
    /// RConcrMemberRequiredReinfEngine repeats this GUID with RConcrMemberRequiredReinfEngineClass
    /// as CoClass, so the engine is created with new on that class interface and used through this
    /// IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7F604284-C930-531E-8C90-23823CE49722")]
    public interface IRConcrMemberRequiredReinfEngine
    {
    }

    public enum IRConcrReinforceBarType
    {
    }

    /// <summary>
    /// Not the base of RConcrReinforceData: that class interface extends IRConcrReinforceData2,
    /// which has a different GUID, so reaching this interface from a RConcrReinforceData reference
    /// takes an explicit cast and a QueryInterface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F530CD3A-5B6C-5D20-9185-92C42593154F")]
    public interface IRConcrReinforceData
    {
    }

    /// <summary>
    /// RConcrReinforceData extends this interface and repeats its GUID, so new
    /// RConcrReinforceData() returns an object typed by this IID even though the class interface
    /// name has no 2.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("350DDB7F-683F-5B05-BBC0-C322329DF5FB")]
    public interface IRConcrReinforceData2
    {
    }

    /// <summary>
    /// RConcrReinforceDataMain shares this GUID and adds a CoClass, so it can be created with new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("72908130-BCF0-5C07-890D-5807AE2E70B0")]
    public interface IRConcrReinforceDataMain
    {
    }

    public enum IRConcrReinforceDirection
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F926F9CA-042A-5A9D-890E-99124DAC6A1E")]
    public interface IRConcrReinforcement
    {
    }

    /// <summary>
    /// IRConcrReinforcement and IRConcrReinforcingBar differ in IID, so a reference of one type
    /// cannot be assigned to the other without a cast that the COM object must accept.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("77B7CF58-C0F7-5E3B-BC82-CBF389A1BB5C")]
    public interface IRConcrReinforcingBar
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM and FHidden marks it hidden; it is a .NET
    /// event carrier inherited by RConcrSlabRequiredReinfEngine, and since it declares no events
    /// nothing can be subscribed through it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRConcrSlabRequiredReinfEngineEvents_Event
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13D38320-CDE6-51C6-A490-7FE455F910EF")]
    public interface IRConcrSteelStrengths
    {
    }

    /// <summary>
    /// IRDimBuckCurveBS59_2000 and the IRDimBuckDiagram enums after it are separate types, so a
    /// value of one is not assignable to another without an explicit cast, even when the numbers
    /// match.
    /// </summary>
    public enum IRDimBuckCurveBS59_2000
    {
    }

    public enum IRDimBuckDiagramBS59
    {
    }

    public enum IRDimBuckDiagramBS59_2000
    {
    }

    public enum IRDimBuckDiagramE52
    {
    }

    /// <summary>
    /// RDimCalcState repeats this GUID and names RDimCalcStateClass as CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("10E36F84-607A-5DF2-8281-11F4915C2795")]
    public interface IRDimCalcState
    {
    }

    /// <summary>
    /// IRDimCalcStateFlagType and IRDimCalcStateValueType are separate enums, so C# rejects passing
    /// a flag code where a value code is typed unless the caller casts.
    /// </summary>
    public enum IRDimCalcStateFlagType
    {
    }

    public enum IRDimCalcStateValueType
    {
    }

    public enum IRDimCoefOfMomentDistrDiagramBS59_2000
    {
    }

    public enum IRDimComplexBattenTypeE52
    {
    }

    public enum IRDimComplexConnectTypeE52
    {
    }

    /// <summary>
    /// No class interface extends it and no CoClass names it, so references arrive from COM calls
    /// rather than from new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6C2C7F31-AC49-526B-90AF-37046D454045")]
    public interface IRDimDetailedRes
    {
    }

    public enum IRDimEffDefDirType
    {
    }

    public enum IRDimEffDefExtValType
    {
    }

    public enum IRDimEqUniformMomentDiagramBS59
    {
    }

    public enum IRDimFireAddProtectOfSectSidesE52
    {
    }

    public enum IRDimFireMethodE52
    {
    }

    /// <summary>
    /// RDimInternalPoints shares this IID and is creatable through its CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8DEA06D0-83E9-5825-AE4B-989D2D0CEA02")]
    public interface IRDimInternalPoints
    {
    }

    public enum IRDimLatBuckCoefDiagramE52
    {
    }

    public enum IRDimLatBuckLengthCoefDiagramBS59
    {
    }

    public enum IRDimLatBuckLengthCoefDiagramBS59_2000
    {
    }

    /// <summary>
    /// IRDimLaterBuckTypeBS59, IRDimLaterBuckTypeBS59_2000 and IRDimLaterBuckTypeE52 are three
    /// distinct enums; an int must be cast to the exact one a member expects.
    /// </summary>
    public enum IRDimLaterBuckTypeBS59
    {
    }

    public enum IRDimLaterBuckTypeBS59_2000
    {
    }

    public enum IRDimLaterBuckTypeE52
    {
    }

    public enum IRDimLoadLevelE52
    {
    }

    public enum IRDimLoadTypeE52
    {
    }

    /// <summary>
    /// RDimMatDef shares this GUID and adds a CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A89E3004-3547-56AE-8309-0F31CB8D5F9F")]
    public interface IRDimMatDef
    {
    }

    /// <summary>
    /// IRDimMatDefDblExValType, IRDimMatDefLongExValType and IRDimMatDefValType are three distinct
    /// types, so C# rejects passing one where another is expected.
    /// </summary>
    public enum IRDimMatDefDblExValType
    {
    }

    public enum IRDimMatDefLongExValType
    {
    }

    public enum IRDimMatDefValType
    {
    }

    /// <summary>
    /// RDimMembDef repeats this IID with RDimMembDefClass as CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("00AD2536-B1BF-5619-B05F-243D34636188")]
    public interface IRDimMembDef
    {
    }

    public enum IRDimMembDefAdjoinHowCalcul
    {
    }

    public enum IRDimMembDefAdjoinWayOfCalcul
    {
    }

    public enum IRDimMembDefBucklingDataType
    {
    }

    /// <summary>
    /// Unlike its neighbours, IRDimMembDefData has no class interface in this file, so there is no
    /// new path to it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("03D9322F-EDC3-5F49-87DE-F632996720D2")]
    public interface IRDimMembDefData
    {
    }

    /// <summary>
    /// RDimMembDefDataSrv repeats this GUID and is creatable through its CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("74FC885A-F0BE-5D3C-889D-70273FB24CAA")]
    public interface IRDimMembDefDataSrv
    {
    }

    /// <summary>
    /// The IRDimMembDef enums from here down are distinct types with no named values; any member
    /// taking one needs a value cast to that exact type.
    /// </summary>
    public enum IRDimMembDefDeflDataType
    {
    }

    public enum IRDimMembDefDispDataType
    {
    }

    public enum IRDimMembDefIntPsDataType
    {
    }

    public enum IRDimMembDefIntPsOptionType
    {
    }

    public enum IRDimMembDefLengthDataType
    {
    }

    public enum IRDimMembDefOptionType
    {
    }

    public enum IRDimMembDefUserInitDeflType
    {
    }

    /// <summary>
    /// IRDimMember, IRDimMembers and IRDimMembSrv each have a class interface with the same GUID
    /// and a CoClass, so all three can be created with new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E7ED909C-D510-5CE0-94B9-39929689B94A")]
    public interface IRDimMember
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6788E0A4-2581-5C52-AB1D-25DAE2FE27CE")]
    public interface IRDimMembers
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("22B96947-A13B-51C2-A7EF-7D328083C670")]
    public interface IRDimMembSrv
    {
    }

    public enum IRDimMethodOfCritStressDetermE52
    {
    }

    /// <summary>
    /// RDimProfDef repeats this GUID and is creatable through its CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B088A5C2-6C94-55C7-9F17-33D6A0646DE8")]
    public interface IRDimProfDef
    {
    }

    public enum IRDimProfDefItemType
    {
    }

    /// <summary>
    /// Extends IRobotDataObject with three bar properties. In a ComImport interface the order of
    /// declared members fixes the vtable slots and each DispId fixes the late-bound id, so
    /// reordering these lines or changing an id breaks calls into the COM object. RobotBar repeats
    /// this GUID without a CoClass, so bar references come from COM calls, never from new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("91BD4FC8-36C4-58F3-B7BB-53318B321845")]
    public interface IRobotBar : IRobotDataObject
    {
        /// <summary>
        /// StartNode and EndNode are ints, the same kind of number AddBar takes as _start_node and
        /// _end_node. Getter and setter share DispId 0x60020001, the COM convention in which get
        /// and put of one property differ only by invoke flags.
        /// </summary>
        int StartNode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] set; }
        /// <summary>
        /// EndNode takes the next id, 0x60020002; this declaration does not refuse giving StartNode
        /// and EndNode the same number.
        /// </summary>
        int EndNode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        /// <summary>
        /// Gamma is a double with get and set; no range or unit check is applied here, so the value
        /// reaches the COM setter as given.
        /// </summary>
        double Gamma { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] set; }
    }

    /// <summary>
    /// RobotBarBucklingServer repeats this GUID and names RobotBarBucklingServerClass as CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4896CDA0-9693-5FB6-823E-72D04716F6CE")]
    public interface IRobotBarBucklingServer
    {
    }

    /// <summary>
    /// Reached through IRobotBarResultServer.Deflections; no class interface in this file shares
    /// its IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("23357529-380B-59E2-A42A-058B45E3F7C4")]
    public interface IRobotBarDeflectionServer
    {
    }

    /// <summary>
    /// A read-only record: six getters and no setters, so its numbers are set on the COM side.
    /// RobotBarForceData repeats this IID without a CoClass, so records come back from
    /// IRobotBarForceServer.Value rather than from new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("789B4F4F-6805-5EBA-BD32-D347AB049360")]
    public interface IRobotBarForceData
    {
        /// <summary>
        /// FX to MZ take DispIds 0x60020001 to 0x60020006 in declaration order; late-bound callers
        /// rely on the ids, early-bound callers on the order.
        /// </summary>
        double FX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        double FY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        double FZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        double MX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        double MY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        double MZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
    }

    /// <summary>
    /// RobotBarForceServer repeats this IID without a CoClass, and IRobotBarResultServer.Forces
    /// returns it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D700E502-9B97-5376-9109-D817B3FE5912")]
    public interface IRobotBarForceServer
    {
        /// <summary>
        /// Takes a bar number, a case number and a position, all [In], and returns a
        /// RobotBarForceData marshaled as an interface pointer. For example, Value(12, 1, 0.5) asks
        /// about bar 12 under case 1 at position 0.5, and FX through MZ on the result read that
        /// record. The range and unit of pos are set by the COM side, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarForceData Value([In] int bar_num, [In] int case_num, [In] double pos);
    }

    public enum IRobotBarIntersectRelationship
    {
    }

    /// <summary>
    /// Groups four result servers for bars, each returned by a getter marshaled as an interface
    /// pointer. Forces is typed as the class interface RobotBarForceServer and the other three as
    /// I-interfaces; since RobotBarForceServer extends IRobotBarForceServer, Value is callable on
    /// it directly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DCFFEC79-A1F9-5095-BA9D-BB47368E0632")]
    public interface IRobotBarResultServer
    {
        /// <summary>
        /// Each read of Forces is its own call into COM, so holding the returned reference while
        /// querying many bars saves one round trip per query.
        /// </summary>
        RobotBarForceServer Forces { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RobotBarStressServer extends IRobotBarStressServer and names a CoClass, so a reference
        /// from this getter can be cast to that class interface.
        /// </summary>
        IRobotBarStressServer Stresses { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IRobotBarDeflectionServer Deflections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four getters take DispIds 0x60020001 to 0x60020004 in the order Forces, Stresses,
        /// Deflections, Displacements.
        /// </summary>
        IRobotBarDisplacementServer Displacements { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Handler signature for CalcMessage: source, severity, numeric id, message text, object type
    /// and a selection string. The two strings are marshaled as BSTR, so the handler receives
    /// ordinary .NET strings; ComVisible(false) keeps the delegate out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotCalcEngineEvents_CalcMessageEventHandler([In] IRobotCalcMessageSource _msg_source, [In] IRobotCalcMessageSeverityLevel _msg_severity, [In] int _msg_id, [In, MarshalAs(UnmanagedType.BStr)] string _msg_text, [In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.BStr)] string _obj_sel);

    /// <summary>
    /// Carries the CalcMessage event and is hidden from COM. RobotCalcEngine extends both
    /// IRobotCalcEngine and this interface, so code holding a RobotCalcEngine subscribes with
    /// engine.CalcMessage += handler.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobotCalcEngineEvents_Event
    {
        /// <summary>
        /// Declared as an event of the delegate above, so code outside the implementing type can
        /// only add or remove handlers with += and -=, never raise it.
        /// </summary>
        event _IRobotCalcEngineEvents_CalcMessageEventHandler CalcMessage;
    }

    /// <summary>
    /// RobotGeoSegment repeats this GUID without a CoClass; IRobotGeoSegmentLine extends this
    /// interface and inherits P1.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("285C3626-4436-5371-901F-37B8789D84CD")]
    public interface IRobotGeoSegment
    {
        /// <summary>
        /// P1 is read and written as a RobotGeoPoint3D interface pointer. Because RobotGeoPoint3D
        /// names a CoClass, a point can be made with new RobotGeoPoint3D() and assigned here;
        /// getter and setter share DispId 0x60020001.
        /// </summary>
        RobotGeoPoint3D P1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] set; }
    }

    /// <summary>
    /// Adds no members, only its own IID. RobotGeoSegmentLine repeats that IID and names a CoClass,
    /// so new RobotGeoSegmentLine() gives an object whose P1 is reached through this interface's
    /// base, for which the runtime requests the IRobotGeoSegment IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("970AFA65-1646-5693-A0D2-40B2CE3CEBAE")]
    public interface IRobotGeoSegmentLine : IRobotGeoSegment
    {
    }

    /// <summary>
    /// No class interface in this file repeats this GUID, so a label reference comes from a COM
    /// call or a cast.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05B5E9E0-DD16-5F34-8F68-A2D1F34672D2")]
    public interface IRobotLabel
    {
        /// <summary>
        /// Data comes back as an object marshaled from IDispatch, so a caller casts it to the
        /// interface it expects; that cast runs QueryInterface, and a refused IID throws
        /// InvalidCastException while the as operator yields null.
        /// </summary>
        object Data { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("537D913D-1A44-517D-9676-683199F7428D")]
    public interface IRobotLoadRecordCommon
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0EE3D42A-EFCE-56FF-BC0B-4D70F28032A4")]
    public interface IRobotModalAnalysisParams
    {
    }

    /// <summary>
    /// Returned by IRobotNodeResultServer.Displacements; it declares no members, so further access
    /// needs a cast to another interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6DA92501-073F-5B28-A7BD-311AD59ED3EC")]
    public interface IRobotNodeDisplacementServer
    {
    }

    /// <summary>
    /// Groups the two node result servers; unlike IRobotBarResultServer it has no forces getter.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("95ABF9C0-FB04-594D-B24A-B950FAAE178D")]
    public interface IRobotNodeResultServer
    {
        IRobotNodeDisplacementServer Displacements { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reactions is typed as IRobotReactionServer; RobotReactionServer extends that interface
        /// and names a CoClass.
        /// </summary>
        IRobotReactionServer Reactions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Declares nothing of its own, so each member it offers comes from IRobotDataObjectServer.
    /// RobotNodeServer repeats this GUID without a CoClass and is the type IRobotStructure.Nodes
    /// returns.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FDE0903B-6E25-51DD-B557-3D9C00E14696")]
    public interface IRobotNodeServer : IRobotDataObjectServer
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3233C08B-9501-5B6F-AC5C-365BF4C5AE11")]
    public interface IRobotNonlinearLinkParams
    {
    }

    /// <summary>
    /// Per-object attributes: a Meshed value plus calls to attach and remove labels.
    /// RobotObjAttribs repeats this GUID without a CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BFB528BC-520A-5E6E-B841-03158AD1882F")]
    public interface IRobotObjAttribs
    {
        /// <summary>
        /// Meshed is typed int, not bool, with get and set under one DispId; this side enforces no
        /// range on it.
        /// </summary>
        int Meshed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] set; }
        /// <summary>
        /// Attaches the label named lab_name for the given label type; the name crosses as a BSTR,
        /// so a null string passes as a null BSTR and the COM side decides what that means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        /// <summary>
        /// RemoveLabel names the label to drop by type alone, with no name, so the pair addresses
        /// labels per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void RemoveLabel([In] IRobotLabelType lab_type);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5BFF63B8-EB2B-58C6-914C-9233FC7E9382")]
    public interface IRobotObjOperation
    {
    }

    /// <summary>
    /// Hidden, COM-invisible event carrier inherited by RobotPreferences; with no events declared,
    /// nothing can be subscribed through it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobotPreferencesEvents_Event
    {
    }

    /// <summary>
    /// Hidden event carrier inherited by RobotProject; it declares no events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobotProjectEvents_Event
    {
    }

    /// <summary>
    /// Hidden event carrier inherited by RobotProjectPreferences; it declares no events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobotProjectPreferencesEvents_Event
    {
    }

    /// <summary>
    /// IRobotSeismicAnalysis_PS_92_2008_SiteEnvelope and IRobotSeismicAnalysis_PS_92_SiteEnvelope
    /// have different IIDs and separate class interfaces, so one cannot be used where the other is
    /// typed without a cast.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4142558D-D300-5017-B313-BD16E9F75766")]
    public interface IRobotSeismicAnalysis_PS_92_2008_SiteEnvelope
    {
    }

    /// <summary>
    /// IRobotSeismicAnalysis_PS_92_2008_SiteType and IRobotSeismicAnalysis_PS_92_SiteType are
    /// distinct enums; a value of one needs an explicit cast to become the other.
    /// </summary>
    public enum IRobotSeismicAnalysis_PS_92_2008_SiteType
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0E716DD1-7F25-54C3-85DB-B3777C881938")]
    public interface IRobotSeismicAnalysis_PS_92_SiteEnvelope
    {
    }

    public enum IRobotSeismicAnalysis_PS_92_SiteType
    {
    }

    /// <summary>
    /// A set of objects handled by number: Count is read-only, FromText takes text, Clear takes no
    /// arguments and Contains tests one number. RobotSelection repeats this GUID and names a
    /// CoClass, and IRobotSelectionFactory.Create is the other path to one.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5B7DAADF-7A13-5632-BFFD-6C4803E4A53B")]
    public interface IRobotSelection
    {
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// sel_text is marshaled as a BSTR and parsed by the COM object; this declaration does not
        /// say whether text adds to or replaces the current content, so callers wanting a fresh
        /// selection can call Clear first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void FromText([In, MarshalAs(UnmanagedType.BStr)] string sel_text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Clear();
        /// <summary>
        /// With no MarshalAs, the bool return uses the COM interop default VARIANT_BOOL, so any
        /// nonzero value from COM reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        bool Contains([In] int _obj_num);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("95ED8499-A177-57EF-B70E-5E1E661C2CDE")]
    public interface IRobotSelectionFactory
    {
        /// <summary>
        /// Returns a RobotSelection for the given object type, marshaled as an interface pointer. A
        /// chain using only members in this file is Selections.Create(type) on the structure, then
        /// FromText on the result, then Count or Contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection Create([In] IRobotObjectType object_type);
    }

    public enum IRobotSelectionType
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("07306FA0-616C-5043-BC75-8398C173D723")]
    public interface IRobotSerializable
    {
    }

    /// <summary>
    /// Adds Number and Records to IRobotCase; RobotSimpleCase repeats this GUID and names
    /// RobotSimpleCaseClass as CoClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0CC7F16D-F064-5D9B-A32C-ABC279AA4122")]
    public interface IRobotSimpleCase : IRobotCase
    {
        /// <summary>
        /// Number is get-only here, so a case number cannot be changed through this interface.
        /// </summary>
        int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// Records returns the class interface RobotLoadRecordMngr marshaled as an interface
        /// pointer; each read is a separate COM call.
        /// </summary>
        RobotLoadRecordMngr Records { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Root of the model. Seven getters return servers as interface pointers, then CreateCache and
    /// ApplyCache form a batch pair. Declaration order fixes nine vtable slots after the IDispatch
    /// methods and DispIds 0x60020001 to 0x60020009, so members must not be reordered.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("21FDE076-BFFD-5124-8A4C-CEAE4E997FE5")]
    public interface IRobotStructure
    {
        /// <summary>
        /// Nodes returns RobotNodeServer, which has no CoClass, so this getter is the shown way to
        /// obtain one.
        /// </summary>
        RobotNodeServer Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Bars returns RobotBarServer, which does name a CoClass, so unlike the node server a bar
        /// server can also be created with new.
        /// </summary>
        RobotBarServer Bars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotObjObjectServer Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotLabelServer Labels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Cases returns RobotCaseServer; simple cases are typed by IRobotSimpleCase with Number
        /// and Records.
        /// </summary>
        RobotCaseServer Cases { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Results returns RobotResultServer, which names a CoClass of its own.
        /// </summary>
        RobotResultServer Results { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Selections returns the factory whose Create makes a RobotSelection per object type.
        /// </summary>
        RobotSelectionFactory Selections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Starts a batch: the returned RobotStructureCache collects AddNode and AddBar calls. That
        /// interface has no CoClass, so this call is the shown way to obtain the argument
        /// ApplyCache needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotStructureCache CreateCache();
        /// <summary>
        /// Takes the filled cache and returns a RobotStructureApplyInfo whose Nodes and Bars arrays
        /// report on that apply. Nothing in this declaration checks the cache, so a cache with no
        /// adds, or null, leaves the outcome to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotStructureApplyInfo ApplyCache([In, MarshalAs(UnmanagedType.Interface)] RobotStructureCache _cache);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1EC562C1-BDF2-5CFD-A5CF-AA327042C7B6")]
    public interface IRobotStructureApplyInfo
    {
        /// <summary>
        /// Nodes and Bars are RobotNumbersArray values; that interface has no CoClass, so callers
        /// read these arrays rather than create them.
        /// </summary>
        RobotNumbersArray Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotNumbersArray Bars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Batch builder handed out by IRobotStructure.CreateCache and consumed by ApplyCache; both add
    /// calls take only [In] values.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DF940A57-0F6A-51A0-A633-95EF14491AC4")]
    public interface IRobotStructureCache
    {
        /// <summary>
        /// Adds node _num at (_x, _y, _z). AddBar refers to nodes by number, so the numbers used
        /// here are the ones its _start_node and _end_node should name: AddNode(1, 0, 0, 0) and
        /// AddNode(2, 5, 0, 0) let AddBar(10, 1, 2, section, material) link nodes 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void AddNode([In] int _num, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// Section and material are passed by name as BSTRs; this declaration checks neither that
        /// the names exist nor that the node numbers were added, so a mismatch can surface only
        /// from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void AddBar([In] int _num, [In] int _start_node, [In] int _end_node, [In, MarshalAs(UnmanagedType.BStr)] string _section, [In, MarshalAs(UnmanagedType.BStr)] string _material);
    }

    /// <summary>
    /// Hidden, COM-invisible event carrier inherited by RobotUnitMngr; it declares no events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobotUnitMngrEvents_Event
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4C0AB780-B79A-53F6-98A4-95815E9E6801")]
    public interface IRobotVariableMngrExtension
    {
    }

    /// <summary>
    /// Class interface: same GUID as IRBestCalcParamsData plus a CoClass attribute. C# allows new
    /// on such an interface, so new RBestCalcParamsData() creates an RBestCalcParamsDataClass and
    /// returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("547AD693-B1D6-574D-A4C1-9BD19F7FBD7A"), CoClass(typeof(RBestCalcParamsDataClass))]
    public interface RBestCalcParamsData : IRBestCalcParamsData
    {
    }

    [ComImport, Guid("76A55CE9-44C7-510C-BC7C-6EF854C78AD0"), CoClass(typeof(RBestCalcParamsDataListClass))]
    public interface RBestCalcParamsDataList : IRBestCalcParamsDataList
    {
    }

    /// <summary>
    /// The RBest class interfaces from here to RBestParamSet each pair one I-interface with a
    /// CoClass: the GUID decides the IID a cast requests, the CoClass decides what new creates.
    /// </summary>
    [ComImport, Guid("3E0368BD-B302-11D3-9977-0080C86BE4DF"), CoClass(typeof(RBestDimParamsClass))]
    public interface RBestDimParams : IRBestDimParams
    {
    }

    [ComImport, Guid("3E0368BC-B302-11D3-9977-0080C86BE4DF"), CoClass(typeof(RBestForceDataClass))]
    public interface RBestForceData : IRBestForceData
    {
    }

    [ComImport, Guid("3E0368B9-B302-11D3-9977-0080C86BE4DF"), CoClass(typeof(RBestMemberDataClass))]
    public interface RBestMemberData : IRBestMemberData
    {
    }

    [ComImport, Guid("3E0368B5-B302-11D3-9977-0080C86BE4DF"), CoClass(typeof(RBestParamSetClass))]
    public interface RBestParamSet : IRBestParamSet
    {
    }

    [ComImport, Guid("178739B5-FAF2-5662-9B2D-6EF7BD459E7E"), CoClass(typeof(RBestResultsClass))]
    public interface RBestResults : IRBestResults
    {
    }

    /// <summary>
    /// Each RConcr_..._ReinforceData class interface in this series has its own GUID and CoClass,
    /// so the class interface named at new decides which class is created; they share no base in
    /// this file.
    /// </summary>
    [ComImport, Guid("50EBB8BA-27A5-47CD-A6D3-7E308C416BDA"), CoClass(typeof(RConcr_ACI318_ReinforceDataClass))]
    public interface RConcr_ACI318_ReinforceData : IRConcr_ACI318_ReinforceData
    {
    }

    [ComImport, Guid("086753D2-54C6-11D4-B842-0050DA76755E"), CoClass(typeof(RConcr_BAEL_ReinforceDataClass))]
    public interface RConcr_BAEL_ReinforceData : IRConcr_BAEL_ReinforceData
    {
    }

    [ComImport, Guid("4E96DFF9-A86F-42FF-99EE-5DE6074C4ADE"), CoClass(typeof(RConcr_BS8110_ReinforceDataClass))]
    public interface RConcr_BS8110_ReinforceData : IRConcr_BS8110_ReinforceData
    {
    }

    [ComImport, Guid("C5522D66-6F69-447F-A728-E76EF72E106F"), CoClass(typeof(RConcr_EC2_ReinforceDataClass))]
    public interface RConcr_EC2_ReinforceData : IRConcr_EC2_ReinforceData
    {
    }

    [ComImport, Guid("1386EB35-ABF0-410F-85C1-D84721771947"), CoClass(typeof(RConcr_IS2000_ReinforceDataClass))]
    public interface RConcr_IS2000_ReinforceData : IRConcr_IS2000_ReinforceData
    {
    }

    [ComImport, Guid("BF48F2C8-5180-11D4-B83E-0050DA76755E"), CoClass(typeof(RConcr_PN84_ReinforceDataClass))]
    public interface RConcr_PN84_ReinforceData : IRConcr_PN84_ReinforceData
    {
    }

    [ComImport, Guid("B72CDD22-5415-11D4-B841-0050DA76755E"), CoClass(typeof(RConcr_PN99_ReinforceDataClass))]
    public interface RConcr_PN99_ReinforceData : IRConcr_PN99_ReinforceData
    {
    }

    [ComImport, Guid("2AEF7EDA-EFEB-446F-A997-2C8A598A9CD1"), CoClass(typeof(RConcr_SNIP_ReinforceDataClass))]
    public interface RConcr_SNIP_ReinforceData : IRConcr_SNIP_ReinforceData
    {
    }

    [ComImport, Guid("9644D4F2-4D45-4EDB-A42A-2051FE50AB76"), CoClass(typeof(RConcrCodeReportClass))]
    public interface RConcrCodeReport : IRConcrCodeReport
    {
    }

    /// <summary>
    /// No base, no members and no CoClass: a reference can be held or cast, but neither created
    /// with new nor called.
    /// </summary>
    [ComImport, Guid("94F94C4A-49BD-544E-ABB3-BD53A8511AFD")]
    public interface RConcrColumnBucklingModel
    {
    }

    [ComImport, Guid("080F04A8-5631-5761-A834-E371E086A9F5")]
    public interface RConcrColumnLoad
    {
    }

    /// <summary>
    /// RConcrColumnLoads names a CoClass while RConcrColumnLoad above has none, so of the two only
    /// RConcrColumnLoads can be created with new.
    /// </summary>
    [ComImport, Guid("CAB19F3A-ABFA-43C5-8593-578D34FE0AB3"), CoClass(typeof(RConcrColumnLoadsClass))]
    public interface RConcrColumnLoads : IRConcrColumnLoads
    {
    }

    [ComImport, Guid("7F604284-C930-531E-8C90-23823CE49722"), CoClass(typeof(RConcrMemberRequiredReinfEngineClass))]
    public interface RConcrMemberRequiredReinfEngine : IRConcrMemberRequiredReinfEngine
    {
    }

    /// <summary>
    /// Extends IRConcrReinforceData2 and repeats its GUID, not that of IRConcrReinforceData.
    /// </summary>
    [ComImport, Guid("350DDB7F-683F-5B05-BBC0-C322329DF5FB"), CoClass(typeof(RConcrReinforceDataClass))]
    public interface RConcrReinforceData : IRConcrReinforceData2
    {
    }

    [ComImport, Guid("72908130-BCF0-5C07-890D-5807AE2E70B0"), CoClass(typeof(RConcrReinforceDataMainClass))]
    public interface RConcrReinforceDataMain : IRConcrReinforceDataMain
    {
    }

    /// <summary>
    /// Combines IRConcrSlabRequiredReinfEngine with its event carrier, so one reference exposes the
    /// engine members and any events the carrier declares.
    /// </summary>
    [ComImport, Guid("55FD1418-7A72-4BDA-B630-D568A0643BCB"), CoClass(typeof(RConcrSlabRequiredReinfEngineClass))]
    public interface RConcrSlabRequiredReinfEngine : IRConcrSlabRequiredReinfEngine, _IRConcrSlabRequiredReinfEngineEvents_Event
    {
    }

    [ComImport, Guid("D6F78622-7FAC-4890-B376-2A42638C78F5"), CoClass(typeof(RDimAdjoinAutomatClass))]
    public interface RDimAdjoinAutomat : IRDimAdjoinAutomat
    {
    }

    [ComImport, Guid("D93DC799-9B94-5235-A8A8-4266B730B903")]
    public interface RDimAdjoinBranch
    {
    }

    [ComImport, Guid("5C4DD378-0723-4C54-8D64-6322DC32BA96"), CoClass(typeof(RDimAdjoinParamsClass))]
    public interface RDimAdjoinParams : IRDimAdjoinParams
    {
    }

    [ComImport, Guid("10E36F84-607A-5DF2-8281-11F4915C2795"), CoClass(typeof(RDimCalcStateClass))]
    public interface RDimCalcState : IRDimCalcState
    {
    }

    /// <summary>
    /// Extends IRDimGroup but names no CoClass, so it cannot be created with new.
    /// </summary>
    [ComImport, Guid("E0BF722B-15D5-4BEF-8871-2BE5F8698227")]
    public interface RDimGroup : IRDimGroup
    {
    }

    [ComImport, Guid("E1DBDFC0-485F-5BBE-8139-44EC8A69D757")]
    public interface RDimGrpProfs
    {
    }

    [ComImport, Guid("8DEA06D0-83E9-5825-AE4B-989D2D0CEA02"), CoClass(typeof(RDimInternalPointsClass))]
    public interface RDimInternalPoints : IRDimInternalPoints
    {
    }

    [ComImport, Guid("A89E3004-3547-56AE-8309-0F31CB8D5F9F"), CoClass(typeof(RDimMatDefClass))]
    public interface RDimMatDef : IRDimMatDef
    {
    }

    [ComImport, Guid("00AD2536-B1BF-5619-B05F-243D34636188"), CoClass(typeof(RDimMembDefClass))]
    public interface RDimMembDef : IRDimMembDef
    {
    }

    [ComImport, Guid("74FC885A-F0BE-5D3C-889D-70273FB24CAA"), CoClass(typeof(RDimMembDefDataSrvClass))]
    public interface RDimMembDefDataSrv : IRDimMembDefDataSrv
    {
    }

    [ComImport, Guid("E7ED909C-D510-5CE0-94B9-39929689B94A"), CoClass(typeof(RDimMemberClass))]
    public interface RDimMember : IRDimMember
    {
    }

    [ComImport, Guid("6788E0A4-2581-5C52-AB1D-25DAE2FE27CE"), CoClass(typeof(RDimMembersClass))]
    public interface RDimMembers : IRDimMembers
    {
    }

    [ComImport, Guid("22B96947-A13B-51C2-A7EF-7D328083C670"), CoClass(typeof(RDimMembSrvClass))]
    public interface RDimMembSrv : IRDimMembSrv
    {
    }

    [ComImport, Guid("B088A5C2-6C94-55C7-9F17-33D6A0646DE8"), CoClass(typeof(RDimProfDefClass))]
    public interface RDimProfDef : IRDimProfDef
    {
    }

    [ComImport, Guid("BAF61611-41D5-11D4-8719-0050DA7675E2"), CoClass(typeof(RDimSimEffDefClass))]
    public interface RDimSimEffDef : IRDimSimEffDef
    {
    }

    [ComImport, Guid("75F51A01-A064-11D3-9A65-00105AC6705D"), CoClass(typeof(RDimStreamClass))]
    public interface RDimStream : IRDimStream
    {
    }

    [ComImport, Guid("F9431842-DD47-11D3-86B6-0050DA7675E2"), CoClass(typeof(RDimUnitsClass))]
    public interface RDimUnits : IRDimUnits
    {
    }

    /// <summary>
    /// The RJoint class interfaces that follow pair a base with a CoClass, except
    /// RJointConnectionInfo, RJointLoad, RJointSpliceBolts and RJointSplicePlate, which have
    /// neither.
    /// </summary>
    [ComImport, Guid("EF36EE95-2731-4928-8603-B36A77A82E17"), CoClass(typeof(RJointBeamColumnClass))]
    public interface RJointBeamColumn : IRJointBeamColumn
    {
    }

    [ComImport, Guid("73D9E5CE-623C-4A42-8C7E-99D6FB571EC2"), CoClass(typeof(RJointBeamGirderClass))]
    public interface RJointBeamGirder : IRJointBeamGirder
    {
    }

    [ComImport, Guid("64A3D932-144A-11D4-B7F8-0050DA76755E"), CoClass(typeof(RJointColumnBracketClass))]
    public interface RJointColumnBracket : IRJointColumnBracket
    {
    }

    [ComImport, Guid("1D07CA2C-1C33-11D4-B7FF-0050DA76755E"), CoClass(typeof(RJointConcreteColumnClass))]
    public interface RJointConcreteColumn : IRJointConcreteColumn
    {
    }

    /// <summary>
    /// No base, members or CoClass; references come from COM calls.
    /// </summary>
    [ComImport, Guid("DF3ADEE5-9353-5520-A793-AC812B7CB1A2")]
    public interface RJointConnectionInfo
    {
    }

    [ComImport, Guid("31E739D0-B475-11D3-9979-0080C86BE4DF"), CoClass(typeof(RJointConnectionServerClass))]
    public interface RJointConnectionServer : IRJointConnectionServer
    {
    }

    [ComImport, Guid("1D07CA26-1C33-11D4-B7FF-0050DA76755E"), CoClass(typeof(RJointFixedColumnBaseClass))]
    public interface RJointFixedColumnBase : IRJointFixedColumnBase
    {
    }

    [ComImport, Guid("01410348-4B49-11D4-B832-0050DA76755E"), CoClass(typeof(RJointGussetCrossClass))]
    public interface RJointGussetCross : IRJointGussetCross
    {
    }

    [ComImport, Guid("0141034C-4B49-11D4-B832-0050DA76755E"), CoClass(typeof(RJointGussetFlangeClass))]
    public interface RJointGussetFlange : IRJointGussetFlange
    {
    }

    [ComImport, Guid("01410338-4B49-11D4-B832-0050DA76755E"), CoClass(typeof(RJointGussetSimpleClass))]
    public interface RJointGussetSimple : IRJointGussetSimple
    {
    }

    [ComImport, Guid("1C8C9F90-AE18-11D3-9972-0080C86BE4DF"), CoClass(typeof(RJointKneeClass))]
    public interface RJointKnee : IRJointKnee
    {
    }

    [ComImport, Guid("DA75D532-B3EE-5779-B42D-B421BD8673D7")]
    public interface RJointLoad
    {
    }

    [ComImport, Guid("64A3D934-144A-11D4-B7F8-0050DA76755E"), CoClass(typeof(RJointPinnedColumnBaseClass))]
    public interface RJointPinnedColumnBase : IRJointPinnedColumnBase
    {
    }

    [ComImport, Guid("0F2ADCA0-C1F0-11D3-B7B2-0050DA76755E"), CoClass(typeof(RJointProfileClass))]
    public interface RJointProfile : IRJointProfile
    {
    }

    [ComImport, Guid("C6532B1F-10FE-4A23-B479-2B095BF230DF"), CoClass(typeof(RJointSpliceClass))]
    public interface RJointSplice : IRJointSplice
    {
    }

    [ComImport, Guid("2B86FFA7-A6BE-5C67-812C-0B748D9B1DD5")]
    public interface RJointSpliceBolts
    {
    }

    [ComImport, Guid("C3700BE9-EB9F-5203-9B52-E4107B62452F")]
    public interface RJointSplicePlate
    {
    }

    [ComImport, Guid("46550810-8064-43F1-8B5F-FBED0D80F1A7"), CoClass(typeof(RJointTieClass))]
    public interface RJointTie : IRJointTie
    {
    }

    [ComImport, Guid("CFF9DD54-35FF-11D4-B817-0050DA76755E"), CoClass(typeof(RJointTubeClass))]
    public interface RJointTube : IRJointTube
    {
    }

    [ComImport, Guid("C135B0E8-2714-11D4-B808-0050DA76755E"), CoClass(typeof(RJointWithAnglesClass))]
    public interface RJointWithAngles : IRJointWithAngles
    {
    }

    /// <summary>
    /// RobotAddInMngr and RobotAddInRegistrar are separate creatable class interfaces with their
    /// own CoClasses.
    /// </summary>
    [ComImport, Guid("D46F4972-E2C0-11D2-9892-0080C86BE4DF"), CoClass(typeof(RobotAddInMngrClass))]
    public interface RobotAddInMngr : IRobotAddInMngr
    {
    }

    [ComImport, Guid("49F36B02-24CC-11D4-B804-0050DA76755E"), CoClass(typeof(RobotAddInRegistrarClass))]
    public interface RobotAddInRegistrar : IRobotAddInRegistrar
    {
    }

    [ComImport, Guid("5D2C16E2-41F0-11D4-B823-0050DA76755E"), CoClass(typeof(RobotAdvancedResultServerClass))]
    public interface RobotAdvancedResultServer : IRobotAdvancedResultServer
    {
    }

    /// <summary>
    /// The class interface name and its base name differ: RobotAppAuthenticateService extends
    /// IRobotAuthenticateService.
    /// </summary>
    [ComImport, Guid("0798A808-9209-483A-99C8-D59A36A861A1"), CoClass(typeof(RobotAppAuthenticateServiceClass))]
    public interface RobotAppAuthenticateService : IRobotAuthenticateService
    {
    }

    /// <summary>
    /// Extends IRobotKernel, whose name lacks the App part; new RobotAppKernel() creates
    /// RobotAppKernelClass.
    /// </summary>
    [ComImport, Guid("9526D7E2-D659-11D4-B89E-0050DA76755E"), CoClass(typeof(RobotAppKernelClass))]
    public interface RobotAppKernel : IRobotKernel
    {
    }

    /// <summary>
    /// new RobotApplication() constructs the type named in the CoClass attribute,
    /// StandIn.Application, and returns it typed as this interface; a cast of an existing COM
    /// object to RobotApplication instead requests this GUID.
    /// </summary>
    [ComImport, Guid("F787078F-CDE5-11D1-8FF1-00A02447BAAE"), CoClass(typeof(StandIn.Application))]
    public interface RobotApplication : IRobotApplication
    {
    }

    /// <summary>
    /// Extends IRobotSTRFileAnalyser, with RobotAppSTRAnalyserClass as CoClass.
    /// </summary>
    [ComImport, Guid("7BA1C5F2-1DF5-11D5-B8E4-FFFFFF000000"), CoClass(typeof(RobotAppSTRAnalyserClass))]
    public interface RobotAppSTRAnalyser : IRobotSTRFileAnalyser
    {
    }

    [ComImport, Guid("B989BE6E-B352-4A46-BC96-A25FF3DFD8BE"), CoClass(typeof(RobotBackgroundClass))]
    public interface RobotBackground : IRobotBackground
    {
    }

    [ComImport, Guid("ED92E547-4A46-4C87-9C31-97740FF1DD61"), CoClass(typeof(RobotBackgroundLayersClass))]
    public interface RobotBackgroundLayers : IRobotBackgroundLayers
    {
    }

    [ComImport, Guid("DAF29B19-E4C9-4FC8-B3D4-1B3207649BA0"), CoClass(typeof(RobotBackgroundServerClass))]
    public interface RobotBackgroundServer : IRobotBackgroundServer
    {
    }

    /// <summary>
    /// Repeats the IRobotBar GUID with no CoClass, so new RobotBar() does not compile and bar
    /// references come from COM calls.
    /// </summary>
    [ComImport, Guid("91BD4FC8-36C4-58F3-B7BB-53318B321845")]
    public interface RobotBar : IRobotBar
    {
    }

    [ComImport, Guid("6151A8A5-F228-542C-A860-4A0245E804B0")]
    public interface RobotBarBucklingData
    {
    }

    [ComImport, Guid("4896CDA0-9693-5FB6-823E-72D04716F6CE"), CoClass(typeof(RobotBarBucklingServerClass))]
    public interface RobotBarBucklingServer : IRobotBarBucklingServer
    {
    }

    [ComImport, Guid("4383F069-7535-520C-ACE1-2047E53581E1")]
    public interface RobotBarElementDataSet
    {
    }

    /// <summary>
    /// Type of the record IRobotBarForceServer.Value returns; the six force getters come from
    /// IRobotBarForceData.
    /// </summary>
    [ComImport, Guid("789B4F4F-6805-5EBA-BD32-D347AB049360")]
    public interface RobotBarForceData : IRobotBarForceData
    {
    }

    /// <summary>
    /// Repeats the IRobotBarForceServer GUID with no CoClass; IRobotBarResultServer.Forces returns
    /// it.
    /// </summary>
    [ComImport, Guid("D700E502-9B97-5376-9109-D817B3FE5912")]
    public interface RobotBarForceServer : IRobotBarForceServer
    {
    }

    /// <summary>
    /// Repeats the IRobotBarResultServer GUID with no CoClass, so it comes back from COM calls.
    /// </summary>
    [ComImport, Guid("DCFFEC79-A1F9-5095-BA9D-BB47368E0632")]
    public interface RobotBarResultServer : IRobotBarResultServer
    {
    }

    /// <summary>
    /// The type IRobotStructure.Bars returns, and also creatable with new because it names
    /// RobotBarServerClass.
    /// </summary>
    [ComImport, Guid("97185C21-BC4A-11D2-9854-0080C86BE4DF"), CoClass(typeof(RobotBarServerClass))]
    public interface RobotBarServer : IRobotBarServer
    {
    }

    /// <summary>
    /// Declares its ten getters itself with no base. The DispIds run 0x60020001 to 0x6002000A in
    /// hex, so the tenth, ShearZ, is 0x6002000A rather than 0x60020010.
    /// </summary>
    [ComImport, Guid("D9A5DF29-59C1-5BAD-B7AC-FE638B262636")]
    public interface RobotBarStressData
    {
        double FXSX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        double Smax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        double SmaxMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        double SmaxMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        double Smin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        double SminMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        double SminMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        /// <summary>
        /// Torsion, ShearY and ShearZ close the list as ids 8, 9 and A.
        /// </summary>
        double Torsion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        double ShearY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        double ShearZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)] get; }
    }

    /// <summary>
    /// Extends IRobotBarStressServer, the type of IRobotBarResultServer.Stresses, and names a
    /// CoClass.
    /// </summary>
    [ComImport, Guid("282A9860-B3B7-11D3-9978-0080C86BE4DF"), CoClass(typeof(RobotBarStressServerClass))]
    public interface RobotBarStressServer : IRobotBarStressServer
    {
    }

    [ComImport, Guid("ABE79E4F-3442-44DF-AA7F-2948A6CCECC7"), CoClass(typeof(RobotBucklingDeformationParamsClass))]
    public interface RobotBucklingDeformationParams : IRobotBucklingDeformationParams
    {
    }

    /// <summary>
    /// Extends IRobotCalcEngine and the CalcMessage event carrier, so one reference gives the
    /// engine members and the event; new RobotCalcEngine() creates RobotCalcEngineClass.
    /// </summary>
    [ComImport, Guid("77106410-18E2-11D3-98CF-0080C86BE4DF"), CoClass(typeof(RobotCalcEngineClass))]
    public interface RobotCalcEngine : IRobotCalcEngine, _IRobotCalcEngineEvents_Event
    {
    }

    [ComImport, Guid("500875E5-8C21-4B3A-BA6C-1F730DD6B5CF"), CoClass(typeof(RobotCalculationResumeClass))]
    public interface RobotCalculationResume : IRobotCalculationResume
    {
    }

    [ComImport, Guid("2D556A44-CD92-11D2-986B-0080C86BE4DF"), CoClass(typeof(RobotCaseCollectionClass))]
    public interface RobotCaseCollection : IRobotCaseCollection
    {
    }

    [ComImport, Guid("2D556A43-CD92-11D2-986B-0080C86BE4DF"), CoClass(typeof(RobotCaseCombinationClass))]
    public interface RobotCaseCombination : IRobotCaseCombination
    {
    }

    /// <summary>
    /// RobotCaseFactor has no base or CoClass, while RobotCaseFactorMngr below is creatable.
    /// </summary>
    [ComImport, Guid("F003FE3A-41C3-5B0F-98C1-6B3504C6776A")]
    public interface RobotCaseFactor
    {
    }

    [ComImport, Guid("CEEC59F2-F651-11D2-98A8-0080C86BE4DF"), CoClass(typeof(RobotCaseFactorMngrClass))]
    public interface RobotCaseFactorMngr : IRobotCaseFactorMngr
    {
    }

    [ComImport, Guid("2D556A41-CD92-11D2-986B-0080C86BE4DF"), CoClass(typeof(RobotCaseServerClass))]
    public interface RobotCaseServer : IRobotCaseServer
    {
    }

    [ComImport, Guid("1A7BE7D2-ACE8-5ADC-9D35-A3DC2A81F237")]
    public interface RobotCmdInfo
    {
    }

    [ComImport, Guid("CE4DE4E4-1114-11D4-B7F6-0050DA76755E"), CoClass(typeof(RobotCmdListClass))]
    public interface RobotCmdList : IRobotCmdList
    {
    }

    [ComImport, Guid("2E0F6BB4-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbActionServerClass))]
    public interface RobotCodeCmbActionServer : IRobotCodeCmbActionServer
    {
    }

    /// <summary>
    /// Shares one GUID with ten other collection interfaces in this file, all extending
    /// IRobotCollection. A cast to any of them requests the same IID, so the cast cannot tell these
    /// collections apart; only the CoClass used by new differs.
    /// </summary>
    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotCodeCmbActiveCaseCollectionClass))]
    public interface RobotCodeCmbActiveCaseCollection : IRobotCollection
    {
    }

    [ComImport, Guid("2E0F6BB6-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbCombsClass))]
    public interface RobotCodeCmbCombs : IRobotCodeCmbCombs
    {
    }

    [ComImport, Guid("90DF0B34-37CD-11D4-B819-0050DA76755E"), CoClass(typeof(RobotCodeCmbComponentClass))]
    public interface RobotCodeCmbComponent : IRobotCodeCmbComponent
    {
    }

    [ComImport, Guid("0F7217B2-2743-11D4-B808-0050DA76755E"), CoClass(typeof(RobotCodeCmbComponentMngrClass))]
    public interface RobotCodeCmbComponentMngr : IRobotCodeCmbComponentMngr
    {
    }

    [ComImport, Guid("86DDCB09-CCBC-5F55-8FD1-4D57224DF521")]
    public interface RobotCodeCmbFactor
    {
    }

    [ComImport, Guid("2E0F6BB8-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbGenerationParamsClass))]
    public interface RobotCodeCmbGenerationParams : IRobotCodeCmbGenerationParams
    {
    }

    [ComImport, Guid("2E0F6BBA-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbGroupClass))]
    public interface RobotCodeCmbGroup : IRobotCodeCmbGroup
    {
    }

    [ComImport, Guid("2E0F6BBE-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbGroupRelationClass))]
    public interface RobotCodeCmbGroupRelation : IRobotCodeCmbGroupRelation
    {
    }

    [ComImport, Guid("2E0F6BC0-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbGroupRelationServerClass))]
    public interface RobotCodeCmbGroupRelationServer : IRobotCodeCmbGroupRelationServer
    {
    }

    [ComImport, Guid("2E0F6BBC-5190-11D4-B83E-0050DA76755E"), CoClass(typeof(RobotCodeCmbGroupServerClass))]
    public interface RobotCodeCmbGroupServer : IRobotCodeCmbGroupServer
    {
    }

    [ComImport, Guid("0F7217B4-2743-11D4-B808-0050DA76755E"), CoClass(typeof(RobotCodeCombinationClass))]
    public interface RobotCodeCombination : IRobotCodeCombination
    {
    }

    [ComImport, Guid("63DEEDA2-4113-11D4-B822-0050DA76755E"), CoClass(typeof(RobotCodeCombinationEngineClass))]
    public interface RobotCodeCombinationEngine : IRobotCodeCombinationEngine
    {
    }

    [ComImport, Guid("498EB680-CF3B-11D3-B7C0-0050DA76755E"), CoClass(typeof(RobotCodeRegistrarClass))]
    public interface RobotCodeRegistrar : IRobotCodeRegistrar
    {
    }

    [ComImport, Guid("6DE0ABA2-D580-11D4-B89D-0050DA76755E"), CoClass(typeof(RobotComponentFactoryClass))]
    public interface RobotComponentFactory : IRobotComponentFactory
    {
    }

    [ComImport, Guid("C25E930A-3C2C-4BB3-9B56-0FCCC21BF171"), CoClass(typeof(RobotDAMCalcModuleClass))]
    public interface RobotDAMCalcModule : IRobotDAMCalcModule
    {
    }

    [ComImport, Guid("CB6AE25D-6107-4A0A-9401-14DAA16CC356"), CoClass(typeof(RobotDAMParamsClass))]
    public interface RobotDAMParams : IRobotDAMParams
    {
    }

    /// <summary>
    /// Extends IRobotDisplacementData but names no CoClass, so displacement data is read from COM
    /// calls.
    /// </summary>
    [ComImport, Guid("85EF7900-D2DB-11D2-9871-0080C86BE4DF")]
    public interface RobotDisplacementData : IRobotDisplacementData
    {
    }

    [ComImport, Guid("E1F3F70C-5F5E-490D-8DEE-AFC26E6EE4E9"), CoClass(typeof(RobotDynamicAnalysisDampingClass))]
    public interface RobotDynamicAnalysisDamping : IRobotDynamicAnalysisDamping
    {
    }

    [ComImport, Guid("FFD199B2-867B-541E-B56F-568EADB56EED")]
    public interface RobotDynamicAnalysisExcitationDirection
    {
    }

    /// <summary>
    /// RobotEigenvalues has no base or CoClass; RobotEigenvaluesServer below is creatable.
    /// </summary>
    [ComImport, Guid("494D474C-60F3-52FD-9351-C56C8D70B231")]
    public interface RobotEigenvalues
    {
    }

    [ComImport, Guid("976214D6-3DDF-11D4-B820-0050DA76755E"), CoClass(typeof(RobotEigenvaluesServerClass))]
    public interface RobotEigenvaluesServer : IRobotEigenvaluesServer
    {
    }

    [ComImport, Guid("3516D052-54B1-11D4-B842-0050DA76755E"), CoClass(typeof(RobotEigenvectorsServerClass))]
    public interface RobotEigenvectorsServer : IRobotEigenvectorsServer
    {
    }

    [ComImport, Guid("63B66C68-640E-5067-85DB-E9ED80AD19C9")]
    public interface RobotEmitter
    {
    }

    [ComImport, Guid("E10264C8-79A1-452A-A586-587A081D4B80"), CoClass(typeof(RobotEurocodeSteelConnectionFactorsClass))]
    public interface RobotEurocodeSteelConnectionFactors : IRobotEurocodeSteelConnectionFactors
    {
    }

    [ComImport, Guid("1A277BA2-9D81-4F52-8556-70FFBAB120A5"), CoClass(typeof(RobotEurocodeSteelDesignFactorsClass))]
    public interface RobotEurocodeSteelDesignFactors : IRobotEurocodeSteelDesignFactors
    {
    }

    /// <summary>
    /// The only named value, I_EE_FALSE, is 0 and so also default(RobotExistsError); comparing a
    /// returned code with it tests for 0, and other codes still fit the enum but print as numbers.
    /// </summary>
    public enum RobotExistsError
    {
        I_EE_FALSE = 0,
    }

    /// <summary>
    /// Creatable through its CoClass, StandIn.ExtremeParams, and unlike most class interfaces here
    /// it declares its own members instead of extending an I-interface.
    /// </summary>
    [ComImport, Guid("AAD7C0CA-5BFA-5D5A-AA33-1F1F071D60EA"), CoClass(typeof(StandIn.ExtremeParams))]
    public interface RobotExtremeParams
    {
        /// <summary>
        /// BarDivision is an int with get and set; no range is enforced here, so 0 or a negative
        /// number passes straight to COM.
        /// </summary>
        int BarDivision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] set; }
        /// <summary>
        /// Selection is get-only: a caller cannot assign a new RobotMultiSelection, only work on
        /// the one the getter returns.
        /// </summary>
        RobotMultiSelection Selection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ValueType takes an IRobotExtremeValueType under one DispId for both get and set.
        /// </summary>
        IRobotExtremeValueType ValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] set; }
    }

    [ComImport, Guid("14218059-EB5E-4B84-8C32-7683B4AFB7F9"), CoClass(typeof(RobotExtremeResultServerClass))]
    public interface RobotExtremeResultServer : IRobotExtremeResultServer
    {
    }

    /// <summary>
    /// One extreme together with where it was found: a double value and position plus bar, node and
    /// case numbers as ints, all read-only. With no CoClass, these come back from COM calls.
    /// </summary>
    [ComImport, Guid("65AAFA4E-2F6C-589B-8DA7-78C8E99CA32E")]
    public interface RobotExtremeValue
    {
        double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        double Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        int Bar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        int Node { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        int Case { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
    }

    /// <summary>
    /// new RobotFeExtremeParams() constructs StandIn.FeExtremeParams, the type named by its
    /// CoClass.
    /// </summary>
    [ComImport, Guid("4CF01CFB-532C-4CB4-A9EF-9E6BB86A4D21"), CoClass(typeof(StandIn.FeExtremeParams))]
    public interface RobotFeExtremeParams : IRobotFeExtremeParams
    {
    }

    [ComImport, Guid("6CF0C60E-7E47-4797-9AFF-F04E37DDECAA"), CoClass(typeof(RobotFeExtremeValueClass))]
    public interface RobotFeExtremeValue : IRobotFeExtremeValue
    {
    }

    [ComImport, Guid("3B05F3DB-BD6A-4FB0-9540-94BC7E2B6706"), CoClass(typeof(RobotFeMultiExtremeValueClass))]
    public interface RobotFeMultiExtremeValue : IRobotFeMultiExtremeValue
    {
    }

    [ComImport, Guid("87F73842-D429-408F-856F-2FFD2DD90EA0"), CoClass(typeof(RobotFeMultiResultTypeClass))]
    public interface RobotFeMultiResultType : IRobotFeMultiResultType
    {
    }

    [ComImport, Guid("E571E132-1685-5AE8-945E-D274C1643CA4")]
    public interface RobotFeResultComplex
    {
    }

    [ComImport, Guid("A333D757-AA40-5A5B-AEA7-FDF9F7516A11")]
    public interface RobotFeResultDetailed
    {
    }

    [ComImport, Guid("5477A032-191C-11D5-B8DE-0050DA76755E"), CoClass(typeof(RobotFeResultParamsClass))]
    public interface RobotFeResultParams : IRobotFeResultParams
    {
    }

    [ComImport, Guid("B97AA311-2652-5D6C-AA26-4EDBFEA20EDD")]
    public interface RobotFeResultPrincipal
    {
    }

    [ComImport, Guid("FF67390A-102C-5FFF-ACB9-12B1BAA03378")]
    public interface RobotFeResultReduced
    {
    }

    [ComImport, Guid("11344F27-E525-58C1-A11F-2687E50B4F82")]
    public interface RobotFeResultReinforcement
    {
    }

    [ComImport, Guid("B65378E2-192C-11D5-B8DE-0050DA76755E"), CoClass(typeof(RobotFeResultServerClass))]
    public interface RobotFeResultServer : IRobotFeResultServer
    {
    }

    [ComImport, Guid("C53C96F0-ECE2-11D2-989F-0080C86BE4DF"), CoClass(typeof(RobotFileInsertParamsClass))]
    public interface RobotFileInsertParams : IRobotFileInsertParams
    {
    }

    [ComImport, Guid("78AFC7B2-C43A-11D4-B88D-0050DA76755E"), CoClass(typeof(RobotFiniteElementClass))]
    public interface RobotFiniteElement : IRobotFiniteElement
    {
    }

    /// <summary>
    /// Same IID as the other IRobotCollection class interfaces sharing this GUID; only its CoClass
    /// sets it apart.
    /// </summary>
    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotFiniteElementCollectionClass))]
    public interface RobotFiniteElementCollection : IRobotCollection
    {
    }

    [ComImport, Guid("947BFF1C-1565-46D1-A1B6-2C7CD9884A52"), CoClass(typeof(RobotFiniteElementDataClass))]
    public interface RobotFiniteElementData : IRobotFiniteElementData
    {
    }

    [ComImport, Guid("E699411F-FBB2-4F7F-B221-8B8E8E4EB598"), CoClass(typeof(RobotFiniteElementDataSetClass))]
    public interface RobotFiniteElementDataSet : IRobotFiniteElementDataSet
    {
    }

    [ComImport, Guid("78AFC7B4-C43A-11D4-B88D-0050DA76755E"), CoClass(typeof(RobotFiniteElementNodesClass))]
    public interface RobotFiniteElementNodes : IRobotFiniteElementNodes
    {
    }

    [ComImport, Guid("78AFC7B6-C43A-11D4-B88D-0050DA76755E"), CoClass(typeof(RobotFiniteElementServerClass))]
    public interface RobotFiniteElementServer : IRobotFiniteElementServer
    {
    }

    [ComImport, Guid("AD592AAA-933F-51E9-8B8D-F8868172BEB3")]
    public interface RobotFootfallResults
    {
    }

    [ComImport, Guid("DA8D40AE-7224-5E8E-950A-7701F51253CF")]
    public interface RobotForcesData
    {
    }

    [ComImport, Guid("85A3A5C4-CB02-5A7E-B4B3-8E2D544D9CBA")]
    public interface RobotFRFResults
    {
    }

    [ComImport, Guid("457A6489-D1EC-44EA-8C11-29A81108BA5E"), CoClass(typeof(RobotFRFResultServerClass))]
    public interface RobotFRFResultServer : IRobotFRFResultServer
    {
    }

    [ComImport, Guid("3E306737-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoArcClass))]
    public interface RobotGeoArc : IRobotGeoArc
    {
    }

    [ComImport, Guid("3E306738-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoCircleClass))]
    public interface RobotGeoCircle : IRobotGeoCircle
    {
    }

    [ComImport, Guid("3E306736-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoContourClass))]
    public interface RobotGeoContour : IRobotGeoContour
    {
    }

    [ComImport, Guid("44876023-F6B7-52A4-A47E-533E250CA190")]
    public interface RobotGeoLayer
    {
    }

    [ComImport, Guid("3E306734-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoObjectClass))]
    public interface RobotGeoObject : IRobotGeoObject
    {
    }

    [ComImport, Guid("5A3594B0-B23D-11D3-9975-0080C86BE4DF"), CoClass(typeof(RobotGeoPoint2DClass))]
    public interface RobotGeoPoint2D : IRobotGeoPoint2D
    {
    }

    /// <summary>
    /// new RobotGeoPoint3D() constructs StandIn.GeoPoint3D and returns it typed as this interface;
    /// the result fits IRobotGeoSegment.P1.
    /// </summary>
    [ComImport, Guid("5A3594B2-B23D-11D3-9975-0080C86BE4DF"), CoClass(typeof(StandIn.GeoPoint3D))]
    public interface RobotGeoPoint3D : IRobotGeoPoint3D
    {
    }

    /// <summary>
    /// Another of the collection interfaces sharing one IID; a cast cannot distinguish it from the
    /// others.
    /// </summary>
    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotGeoPoint3DCollectionClass))]
    public interface RobotGeoPoint3DCollection : IRobotCollection
    {
    }

    [ComImport, Guid("3E306735-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoPolylineClass))]
    public interface RobotGeoPolyline : IRobotGeoPolyline
    {
    }

    [ComImport, Guid("285C3626-4436-5371-901F-37B8789D84CD")]
    public interface RobotGeoSegment : IRobotGeoSegment
    {
    }

    [ComImport, Guid("3E306733-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotGeoSegmentArcClass))]
    public interface RobotGeoSegmentArc : IRobotGeoSegmentArc
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotGeoSegmentCollectionClass))]
    public interface RobotGeoSegmentCollection : IRobotCollection
    {
    }

    /// <summary>
    /// new RobotGeoSegmentLine() constructs StandIn.GeoSegmentLine; P1 is then set through the
    /// IRobotGeoSegment base.
    /// </summary>
    [ComImport, Guid("970AFA65-1646-5693-A0D2-40B2CE3CEBAE"), CoClass(typeof(StandIn.GeoSegmentLine))]
    public interface RobotGeoSegmentLine : IRobotGeoSegmentLine
    {
    }

    [ComImport, Guid("24A518D7-EEE2-442E-BB52-826434CA8C05"), CoClass(typeof(RobotGroupClass))]
    public interface RobotGroup : IRobotGroup
    {
    }

    [ComImport, Guid("2574657F-483A-4513-B4D8-79DAC2CCBB56"), CoClass(typeof(RobotGroupObjectServerClass))]
    public interface RobotGroupObjectServer : IRobotGroupObjectServer
    {
    }

    [ComImport, Guid("82448565-0567-4D66-88EE-AE70FAD07F51"), CoClass(typeof(RobotGroupServerClass))]
    public interface RobotGroupServer : IRobotGroupServer
    {
    }

    [ComImport, Guid("613146FC-74B0-43AA-8B17-F1D978392AC5"), CoClass(typeof(RobotHtmlViewClass))]
    public interface RobotHtmlView : IRobotHtmlView
    {
    }

    [ComImport, Guid("1DC41BF2-DCCE-11D4-B8A0-0050DA76755E"), CoClass(typeof(RobotKernelPreferencesClass))]
    public interface RobotKernelPreferences : IRobotKernelPreferences
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotLabelCollectionClass))]
    public interface RobotLabelCollection : IRobotCollection
    {
    }

    [ComImport, Guid("B4598F10-C5BE-11D2-9860-0080C86BE4DF"), CoClass(typeof(RobotLabelServerClass))]
    public interface RobotLabelServer : IRobotLabelServer
    {
    }

    /// <summary>
    /// Shares its GUID and base with RobotModalAnalysisLimits but names a different CoClass, so the
    /// two differ only in what new creates.
    /// </summary>
    [ComImport, Guid("9147DC32-A0DD-11D4-A3A2-00105ADE99A8"), CoClass(typeof(RobotLimitsClass))]
    public interface RobotLimits : IRobotModalAnalysisLimits
    {
    }

    [ComImport, Guid("E52949FE-F4C4-5B55-B7B2-A904B5BBDB8E")]
    public interface RobotLinearReleaseDef
    {
    }

    [ComImport, Guid("432DD6F4-1C8A-4262-A37E-993861B40DC8"), CoClass(typeof(RobotLinearReleaseDefListClass))]
    public interface RobotLinearReleaseDefList : IRobotLinearReleaseDefList
    {
    }

    [ComImport, Guid("4F7AA0C2-AA40-11D4-B879-0050DA76755E"), CoClass(typeof(RobotLinearReleaseServerClass))]
    public interface RobotLinearReleaseServer : IRobotLinearReleaseServer
    {
    }

    /// <summary>
    /// Extends IRobotLoadRecord2, so its members come from that interface rather than one without
    /// the 2.
    /// </summary>
    [ComImport, Guid("DDA889F0-FF33-11D3-B7E6-0050DA76755E"), CoClass(typeof(RobotLoadRecordClass))]
    public interface RobotLoadRecord : IRobotLoadRecord2
    {
    }

    [ComImport, Guid("9E1246A5-7EE1-490C-87CF-D2A8B2D4433C"), CoClass(typeof(RobotLoadRecordBarTrapezoidalClass))]
    public interface RobotLoadRecordBarTrapezoidal : IRobotLoadRecordBarTrapezoidal
    {
    }

    [ComImport, Guid("CC38346D-0306-4022-AB63-715BBB55A473"), CoClass(typeof(RobotLoadRecordDeadClass))]
    public interface RobotLoadRecordDead : IRobotLoadRecordDead
    {
    }

    [ComImport, Guid("7E464D51-F1B0-11D2-98A2-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordIn3PointsClass))]
    public interface RobotLoadRecordIn3Points : IRobotLoadRecordIn3Points
    {
    }

    [ComImport, Guid("7E464D53-F1B0-11D2-98A2-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordInContourClass))]
    public interface RobotLoadRecordInContour : IRobotLoadRecordInContour
    {
    }

    [ComImport, Guid("5B6731F0-F344-11D2-98A6-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordLinearClass))]
    public interface RobotLoadRecordLinear : IRobotLoadRecordLinear
    {
    }

    [ComImport, Guid("7E464D50-F1B0-11D2-98A2-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordLinear3DClass))]
    public interface RobotLoadRecordLinear3D : IRobotLoadRecordLinear3D
    {
    }

    /// <summary>
    /// The type IRobotSimpleCase.Records returns; it also names a CoClass, so new can create one
    /// outside a case.
    /// </summary>
    [ComImport, Guid("2D556A4B-CD92-11D2-986B-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordMngrClass))]
    public interface RobotLoadRecordMngr : IRobotLoadRecordMngr
    {
    }

    [ComImport, Guid("7E464D52-F1B0-11D2-98A2-0080C86BE4DF"), CoClass(typeof(RobotLoadRecordThermalIn3PointsClass))]
    public interface RobotLoadRecordThermalIn3Points : IRobotLoadRecordThermalIn3Points
    {
    }

    [ComImport, Guid("5D2C16E4-41F0-11D4-B823-0050DA76755E"), CoClass(typeof(RobotMassSumServerClass))]
    public interface RobotMassSumServer : IRobotMassSumServer
    {
    }

    [ComImport, Guid("5BCE6340-F7F8-11D2-98AB-0080C86BE4DF"), CoClass(typeof(RobotMaterialDataClass))]
    public interface RobotMaterialData : IRobotMaterialData
    {
    }

    [ComImport, Guid("56AFE684-C294-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotMaterialDatabaseClass))]
    public interface RobotMaterialDatabase : IRobotMaterialDatabase
    {
    }

    [ComImport, Guid("6728D546-E5C1-4020-878A-C8610F67205D"), CoClass(typeof(RobotMaterialQuantitySurveyClass))]
    public interface RobotMaterialQuantitySurvey : IRobotMaterialQuantitySurvey
    {
    }

    [ComImport, Guid("61642592-E89C-11D4-B8AB-0050DA76755E"), CoClass(typeof(RobotMobileCaseClass))]
    public interface RobotMobileCase : IRobotMobileCase
    {
    }

    [ComImport, Guid("23C78D08-5062-58DE-A4E1-59728A780665")]
    public interface RobotMobileCaseComponent
    {
    }

    [ComImport, Guid("61642594-E89C-11D4-B8AB-0050DA76755E"), CoClass(typeof(RobotMobileCaseComponentMngrClass))]
    public interface RobotMobileCaseComponentMngr : IRobotMobileCaseComponentMngr
    {
    }

    [ComImport, Guid("14267019-37AD-44ED-88B8-4BC236E47F9D"), CoClass(typeof(RobotMobileCaseRouteClass))]
    public interface RobotMobileCaseRoute : IRobotMobileCaseRoute
    {
    }

    [ComImport, Guid("6210AAAF-B4AA-5151-92DE-2FB44CDE99FE")]
    public interface RobotMobileCaseSegmentFactors
    {
    }

    [ComImport, Guid("8460B0D2-9842-11D4-A395-00105ADE99A8"), CoClass(typeof(RobotModalAnalysisBaseClass))]
    public interface RobotModalAnalysisBase : IRobotModalAnalysisBase
    {
    }

    /// <summary>
    /// Same IID and base as RobotLimits; a cast cannot tell the two apart.
    /// </summary>
    [ComImport, Guid("9147DC32-A0DD-11D4-A3A2-00105ADE99A8"), CoClass(typeof(RobotModalAnalysisLimitsClass))]
    public interface RobotModalAnalysisLimits : IRobotModalAnalysisLimits
    {
    }

    [ComImport, Guid("9147DC34-A0DD-11D4-A3A2-00105ADE99A8"), CoClass(typeof(RobotModalAnalysisShiftsClass))]
    public interface RobotModalAnalysisShifts : IRobotModalAnalysisShifts
    {
    }

    [ComImport, Guid("23B1A842-D01C-11D4-B897-0050DA76755E"), CoClass(typeof(RobotModalWithStaticForcesAnalysisParamsClass))]
    public interface RobotModalWithStaticForcesAnalysisParams : IRobotModalWithStaticForcesAnalysisParams
    {
    }

    /// <summary>
    /// The type of RobotExtremeParams.Selection, also creatable on its own through
    /// RobotMultiSelectionClass.
    /// </summary>
    [ComImport, Guid("79173860-0C32-11D3-98BF-0080C86BE4DF"), CoClass(typeof(RobotMultiSelectionClass))]
    public interface RobotMultiSelection : IRobotMultiSelection
    {
    }

    /// <summary>
    /// RobotMultiView is also one of the collection interfaces sharing one IID.
    /// </summary>
    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotMultiViewClass))]
    public interface RobotMultiView : IRobotCollection
    {
    }

    [ComImport, Guid("419B03C1-B850-11D3-B7AB-0050DA76755E"), CoClass(typeof(RobotNamesArrayClass))]
    public interface RobotNamesArray : IRobotNamesArray
    {
    }

    [ComImport, Guid("BC4268D0-B46D-11D2-984A-0080C86BE4DF")]
    public interface RobotNode : IRobotNode
    {
    }

    [ComImport, Guid("203AE946-C29D-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotNodeBucklingServerClass))]
    public interface RobotNodeBucklingServer : IRobotNodeBucklingServer
    {
    }

    [ComImport, Guid("95ABF9C0-FB04-594D-B24A-B950FAAE178D")]
    public interface RobotNodeResultServer : IRobotNodeResultServer
    {
    }

    /// <summary>
    /// The type IRobotStructure.Nodes returns; without a CoClass it cannot be made with new.
    /// </summary>
    [ComImport, Guid("FDE0903B-6E25-51DD-B557-3D9C00E14696")]
    public interface RobotNodeServer : IRobotNodeServer
    {
    }

    [ComImport, Guid("4E720589-1CA2-5033-BFD7-3BA9DB708752")]
    public interface RobotNodeSupportData
    {
    }

    [ComImport, Guid("CD8585E2-BB0A-5839-8E69-B26D5366B3A5")]
    public interface RobotNonlinearAnalysisParams
    {
    }

    [ComImport, Guid("E03CB145-5C6F-5E80-9C35-69A423B96A57")]
    public interface RobotNonlinearHingeDef
    {
    }

    [ComImport, Guid("42891CCF-96BB-45DA-869E-75D2DD427D28")]
    public interface RobotNonlinearLink : IRobotNonlinearLink
    {
    }

    [ComImport, Guid("5188E9DB-49AC-5A35-B841-8B38BCF61A18")]
    public interface RobotNonlinearLinkParamsCustomSegment
    {
    }

    /// <summary>
    /// The type of RobotStructureApplyInfo.Nodes and Bars; with no CoClass, arrays of this kind
    /// come back from COM.
    /// </summary>
    [ComImport, Guid("419B03C4-B850-11D3-B7AB-0050DA76755E")]
    public interface RobotNumbersArray : IRobotNumbersArray
    {
    }

    [ComImport, Guid("8BCE3174-C81D-11D3-B7B9-0050DA76755E")]
    public interface RobotNumbersCollection : IRobotNumbersCollection
    {
    }

    /// <summary>
    /// Repeats the IRobotObjAttribs GUID; Meshed, SetLabel and RemoveLabel are reached through it.
    /// </summary>
    [ComImport, Guid("BFB528BC-520A-5E6E-B841-03158AD1882F")]
    public interface RobotObjAttribs : IRobotObjAttribs
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotObjectLabelCollectionClass))]
    public interface RobotObjectLabelCollection : IRobotCollection
    {
    }

    [ComImport, Guid("C8CC8D80-BC4B-11D3-B7AD-0050DA76755E"), CoClass(typeof(RobotObjectsArrayClass))]
    public interface RobotObjectsArray : IRobotObjectsArray
    {
    }

    [ComImport, Guid("3E306750-C804-11D3-B7B9-0050DA76755E")]
    public interface RobotObjEdge : IRobotObjEdge
    {
    }

    [ComImport, Guid("A6AAA616-94CA-40D2-90D9-07162FA6DF14")]
    public interface RobotObjEdgeSelection : IRobotObjEdgeSelection
    {
    }

    [ComImport, Guid("D8710336-0DA6-4A25-BB70-DAA48157C822"), CoClass(typeof(RobotObjMeshClass))]
    public interface RobotObjMesh : IRobotObjMesh
    {
    }

    [ComImport, Guid("3E306749-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjModifExtrusionClass))]
    public interface RobotObjModifExtrusion : IRobotObjModifExtrusion
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotObjModificationCollectionClass))]
    public interface RobotObjModificationCollection : IRobotCollection
    {
    }

    [ComImport, Guid("3E30674A-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjModifLatheClass))]
    public interface RobotObjModifLathe : IRobotObjModifLathe
    {
    }

    [ComImport, Guid("3E30674B-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjModifPyramidClass))]
    public interface RobotObjModifPyramid : IRobotObjModifPyramid
    {
    }

    [ComImport, Guid("8BCE3162-C81D-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjObjectClass))]
    public interface RobotObjObject : IRobotObjObject
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotObjObjectCollectionClass))]
    public interface RobotObjObjectCollection : IRobotCollection
    {
    }

    [ComImport, Guid("EE241050-CA62-11D3-B7BC-0050DA76755E"), CoClass(typeof(RobotObjObjectServerClass))]
    public interface RobotObjObjectServer : IRobotObjObjectServer
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotObjOperationCollectionClass))]
    public interface RobotObjOperationCollection : IRobotCollection
    {
    }

    [ComImport, Guid("3E30674F-C804-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjOperMeshingClass))]
    public interface RobotObjOperMeshing : IRobotObjOperMeshing
    {
    }

    /// <summary>
    /// Extends IRobotObjPart2 rather than a base without the 2, with RobotObjPartClass as CoClass.
    /// </summary>
    [ComImport, Guid("6E904722-C6AB-11D4-B890-0050DA76755E"), CoClass(typeof(RobotObjPartClass))]
    public interface RobotObjPart : IRobotObjPart2
    {
    }

    [ComImport, Guid("8BCE3161-C81D-11D3-B7B9-0050DA76755E"), CoClass(typeof(RobotObjPartMainClass))]
    public interface RobotObjPartMain : IRobotObjPartMain
    {
    }

    [ComImport, Guid("FDA31DC6-8F88-11D4-B864-0050DA76755E"), CoClass(typeof(RobotObjPartReferenceClass))]
    public interface RobotObjPartReference : IRobotObjPartReference
    {
    }

    [ComImport, Guid("0566D4A0-CCD5-11D3-B7BD-0050DA76755E"), CoClass(typeof(RobotPageSetupClass))]
    public interface RobotPageSetup : IRobotPageSetup
    {
    }

    [ComImport, Guid("EABA9CDD-701D-53F6-91E8-49640E262573")]
    public interface RobotPanelCut
    {
    }

    [ComImport, Guid("727FE479-C4B7-441D-8737-92313A65A661"), CoClass(typeof(RobotPanelCutMngrClass))]
    public interface RobotPanelCutMngr : IRobotPanelCutMngr
    {
    }

    [ComImport, Guid("958D2D23-A854-4C99-B84A-014D511505D8"), CoClass(typeof(RobotParamCollectionClass))]
    public interface RobotParamCollection : IRobotParamCollection
    {
    }

    [ComImport, Guid("6BF6F0A7-BCF2-4350-B48C-BE0759FDDEFC"), CoClass(typeof(RobotParamDefClass))]
    public interface RobotParamDef : IRobotParamDef
    {
    }

    [ComImport, Guid("14C020F5-A146-568E-822F-2736D801B2BD")]
    public interface RobotParamSchema
    {
    }

    [ComImport, Guid("C0E90675-53E7-4591-842B-FF2A79B36AA3"), CoClass(typeof(RobotParamSchemaDefClass))]
    public interface RobotParamSchemaDef : IRobotParamSchemaDef
    {
    }

    [ComImport, Guid("79DF4395-C649-46AA-A128-5D9BD6325962"), CoClass(typeof(RobotParamSchemaMngrClass))]
    public interface RobotParamSchemaMngr : IRobotParamSchemaMngr
    {
    }

    /// <summary>
    /// new RobotPointsArray() constructs StandIn.PointsArray, the type named by its CoClass.
    /// </summary>
    [ComImport, Guid("ED408960-197C-4ED7-AFE1-63C7A833525C"), CoClass(typeof(StandIn.PointsArray))]
    public interface RobotPointsArray : IRobotPointsArray
    {
    }

    /// <summary>
    /// Extends IRobotPreferences and its event carrier; that carrier declares no events.
    /// </summary>
    [ComImport, Guid("56AFE680-C294-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotPreferencesClass))]
    public interface RobotPreferences : IRobotPreferences, _IRobotPreferencesEvents_Event
    {
    }

    [ComImport, Guid("42278650-0A6C-11D2-979C-0080C86BE4DF"), CoClass(typeof(RobotPrintableClass))]
    public interface RobotPrintable : IRobotPrintable
    {
    }

    [ComImport, Guid("42278651-0A6C-11D2-979C-0080C86BE4DF"), CoClass(typeof(RobotPrintEngineClass))]
    public interface RobotPrintEngine : IRobotPrintEngine
    {
    }

    /// <summary>
    /// Combines IRobotProject with _IRobotProjectEvents_Event and names RobotProjectClass as
    /// CoClass.
    /// </summary>
    [ComImport, Guid("6D348833-EFBF-11D1-9783-0080C86BE4DF"), CoClass(typeof(RobotProjectClass))]
    public interface RobotProject : IRobotProject, _IRobotProjectEvents_Event
    {
    }

    [ComImport, Guid("3324EE3D-7974-5007-B06A-A9DF5FA48C4F")]
    public interface RobotProjectComponent
    {
    }

    [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), CoClass(typeof(RobotProjectComponentCollectionClass))]
    public interface RobotProjectComponentCollection : IRobotCollection
    {
    }

    [ComImport, Guid("56AFE688-C294-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotProjectPreferencesClass))]
    public interface RobotProjectPreferences : IRobotProjectPreferences, _IRobotProjectPreferencesEvents_Event
    {
    }

    [ComImport, Guid("D2CE81B2-944E-11D4-B866-0050DA76755E"), CoClass(typeof(RobotProtectionInfoClass))]
    public interface RobotProtectionInfo : IRobotProtectionInfo
    {
    }

    [ComImport, Guid("E172DD44-42C7-11D4-B827-0050DA76755E"), CoClass(typeof(RobotPseudostaticForceServerClass))]
    public interface RobotPseudostaticForceServer : IRobotPseudostaticForceServer
    {
    }

    /// <summary>
    /// Has the same six getter names and DispIds as IRobotBarForceData yet no .NET relation to it
    /// and a different IID, so a RobotBarForceData reference reaches this type only through an
    /// explicit cast, which succeeds only if the COM object's QueryInterface accepts this IID.
    /// </summary>
    [ComImport, Guid("7E206302-9FFD-5478-AA19-2EE1900FCF3B")]
    public interface RobotReactionData
    {
        double FX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        double FY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        double FZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        double MX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        double MY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        double MZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
    }

    /// <summary>
    /// Extends IRobotReactionServer, the type of IRobotNodeResultServer.Reactions, and names a
    /// CoClass.
    /// </summary>
    [ComImport, Guid("DDF180C2-D17B-11D2-986F-0080C86BE4DF"), CoClass(typeof(RobotReactionServerClass))]
    public interface RobotReactionServer : IRobotReactionServer
    {
    }

    [ComImport, Guid("9AA7A335-DA92-4409-B156-8BD5E432BCC3"), CoClass(typeof(RobotReportItemClass))]
    public interface RobotReportItem : IRobotReportItem
    {
    }

    [ComImport, Guid("A7474187-E3B0-4453-A439-9E3D5D41CEBD"), CoClass(typeof(RobotReportItemListClass))]
    public interface RobotReportItemList : IRobotReportItemList
    {
    }

    [ComImport, Guid("41C82C12-ED1B-11D4-B8AF-0050DA76755E"), CoClass(typeof(RobotReportStdElementRtfClass))]
    public interface RobotReportStdElementRtf : IRobotReportStdElementRtf
    {
    }

    [ComImport, Guid("3BE0D392-1144-11D4-B7F6-0050DA76755E"), CoClass(typeof(RobotReportTemplateMngrClass))]
    public interface RobotReportTemplateMngr : IRobotReportTemplateMngr
    {
    }

    [ComImport, Guid("67F19EF2-BD15-4485-BA2C-2ADEDCBCDE1A"), CoClass(typeof(RobotResultQueryParamsClass))]
    public interface RobotResultQueryParams : IRobotResultQueryParams
    {
    }

    [ComImport, Guid("DAB65BBD-06B7-408F-9395-25C077BA97BA"), CoClass(typeof(RobotResultRowClass))]
    public interface RobotResultRow : IRobotResultRow
    {
    }

    /// <summary>
    /// new RobotResultRowSet() constructs StandIn.ResultRowSet, the type named by its CoClass.
    /// </summary>
    [ComImport, Guid("0EA557D8-86C1-4827-B0F4-84300FDF9A8F"), CoClass(typeof(StandIn.ResultRowSet))]
    public interface RobotResultRowSet : IRobotResultRowSet
    {
    }

    /// <summary>
    /// The type IRobotStructure.Results returns; it also names RobotResultServerClass as CoClass.
    /// </summary>
    [ComImport, Guid("DDF180C1-D17B-11D2-986F-0080C86BE4DF"), CoClass(typeof(RobotResultServerClass))]
    public interface RobotResultServer : IRobotResultServer
    {
    }

    [ComImport, Guid("D064BC90-C516-11D3-B7B6-0050DA76755E"), CoClass(typeof(RobotRtfViewClass))]
    public interface RobotRtfView : IRobotRtfView
    {
    }

    [ComImport, Guid("3BE0D394-1144-11D4-B7F6-0050DA76755E"), CoClass(typeof(RobotScreenCaptureMngrClass))]
    public interface RobotScreenCaptureMngr : IRobotScreenCaptureMngr
    {
    }

    [ComImport, Guid("56AFE682-C294-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotSectionDatabaseClass))]
    public interface RobotSectionDatabase : IRobotSectionDatabase
    {
    }

    [ComImport, Guid("56AFE686-C294-11D3-B7B3-0050DA76755E"), CoClass(typeof(RobotSectionDatabaseListClass))]
    public interface RobotSectionDatabaseList : IRobotSectionDatabaseList
    {
    }

    [ComImport, Guid("4142558D-D300-5017-B313-BD16E9F75766"), CoClass(typeof(RobotSeismicAnalysis_PS_92_2008_SiteEnvelopeClass))]
    public interface RobotSeismicAnalysis_PS_92_2008_SiteEnvelope : IRobotSeismicAnalysis_PS_92_2008_SiteEnvelope
    {
    }

    [ComImport, Guid("0E716DD1-7F25-54C3-85DB-B3777C881938"), CoClass(typeof(RobotSeismicAnalysis_PS_92_SiteEnvelopeClass))]
    public interface RobotSeismicAnalysis_PS_92_SiteEnvelope : IRobotSeismicAnalysis_PS_92_SiteEnvelope
    {
    }

    /// <summary>
    /// The type IRobotSelectionFactory.Create returns, and also creatable with new through
    /// RobotSelectionClass.
    /// </summary>
    [ComImport, Guid("5B7DAADF-7A13-5632-BFFD-6C4803E4A53B"), CoClass(typeof(RobotSelectionClass))]
    public interface RobotSelection : IRobotSelection
    {
    }

    /// <summary>
    /// The type IRobotStructure.Selections returns, and creatable through
    /// RobotSelectionFactoryClass.
    /// </summary>
    [ComImport, Guid("95ED8499-A177-57EF-B70E-5E1E661C2CDE"), CoClass(typeof(RobotSelectionFactoryClass))]
    public interface RobotSelectionFactory : IRobotSelectionFactory
    {
    }

    [ComImport, Guid("197AD2E7-89FA-4F92-AF89-F138608AE446"), CoClass(typeof(RobotSELFSeismic_EC_8_ParamsClass))]
    public interface RobotSELFSeismic_EC_8_Params : IRobotSELFSeismic_EC_8_Params
    {
    }

    [ComImport, Guid("342B2C05-9385-4B20-84AF-D69E51ECC103"), CoClass(typeof(RobotSELFSeismicAnalysisParamsClass))]
    public interface RobotSELFSeismicAnalysisParams : IRobotSELFSeismicAnalysisParams
    {
    }

    [ComImport, Guid("BA190245-7B25-4446-80E1-93BEA09F5D36"), CoClass(typeof(RobotSELFSeismicEngineClass))]
    public interface RobotSELFSeismicEngine : IRobotSELFSeismicEngine
    {
    }

    /// <summary>
    /// Repeats the IRobotSimpleCase GUID; Number and Records come from that interface, and new
    /// creates RobotSimpleCaseClass.
    /// </summary>
    [ComImport, Guid("0CC7F16D-F064-5D9B-A32C-ABC279AA4122"), CoClass(typeof(RobotSimpleCaseClass))]
    public interface RobotSimpleCase : IRobotSimpleCase
    {
    }

    [ComImport, Guid("8633B646-4846-57D6-B1D7-5637C7AA9FE6")]
    public interface RobotSTRParameter
    {
    }

    [ComImport, Guid("C53C96F2-ECE2-11D2-989F-0080C86BE4DF"), CoClass(typeof(RobotSTRParamsClass))]
    public interface RobotSTRParams : IRobotSTRParams
    {
    }

    /// <summary>
    /// Repeats the IRobotStructure GUID with no CoClass, so a structure reference comes from a COM
    /// call; through it run the server getters and the cache pair.
    /// </summary>
    [ComImport, Guid("21FDE076-BFFD-5124-8A4C-CEAE4E997FE5")]
    public interface RobotStructure : IRobotStructure
    {
    }

    [ComImport, Guid("1EC562C1-BDF2-5CFD-A5CF-AA327042C7B6")]
    public interface RobotStructureApplyInfo : IRobotStructureApplyInfo
    {
    }

    /// <summary>
    /// Repeats the IRobotStructureCache GUID with no CoClass; CreateCache is the call that supplies
    /// it.
    /// </summary>
    [ComImport, Guid("DF940A57-0F6A-51A0-A633-95EF14491AC4")]
    public interface RobotStructureCache : IRobotStructureCache
    {
    }

    [ComImport, Guid("73D09B84-24D7-427F-BA8F-E33B88FBF058"), CoClass(typeof(RobotSWCodeECParamsClass))]
    public interface RobotSWCodeECParams : IRobotSWCodeECParams
    {
    }

    [ComImport, Guid("1925AC12-3DDA-11D4-B820-0050DA76755E"), CoClass(typeof(RobotSWCodeFRParamsClass))]
    public interface RobotSWCodeFRParams : IRobotSWCodeFRParams
    {
    }

    [ComImport, Guid("D34BD232-3619-11D4-B817-0050DA76755E"), CoClass(typeof(RobotSWCodePLParamsClass))]
    public interface RobotSWCodePLParams : IRobotSWCodePLParams
    {
    }

    [ComImport, Guid("FF11392C-D171-49F6-9AFE-2900F5869BA2"), CoClass(typeof(RobotSWStruct3DClass))]
    public interface RobotSWStruct3D : IRobotSWStruct3D
    {
    }

    [ComImport, Guid("50591494-9F34-5555-B85C-AC5F05486046")]
    public interface RobotSWStruct3DElement
    {
    }

    [ComImport, Guid("4196599B-6FB2-4728-BE6D-CA621DAE8757"), CoClass(typeof(RobotSWStruct3DFrameClass))]
    public interface RobotSWStruct3DFrame : IRobotSWStruct3DFrame
    {
    }

    [ComImport, Guid("48325303-04D3-47F0-B065-68C81192812E"), CoClass(typeof(RobotSWStruct3DGenParamsClass))]
    public interface RobotSWStruct3DGenParams : IRobotSWStruct3DGenParams
    {
    }

    [ComImport, Guid("CF687BF7-8645-588F-8EAC-BA13D6A6A2C9")]
    public interface RobotSWStruct3DPurlinGenParams
    {
    }

    /// <summary>
    /// RobotTable and RobotTableFrame extend their I-interfaces without a CoClass, so neither can
    /// be created with new.
    /// </summary>
    [ComImport, Guid("95582DE0-004C-11D2-9795-0080C86BE4DF")]
    public interface RobotTable : IRobotTable
    {
    }

    [ComImport, Guid("296B11E0-7366-4DC2-98A7-30222F789A1F")]
    public interface RobotTableFrame : IRobotTableFrame
    {
    }

    [ComImport, Guid("63791232-021B-5A55-9FFD-C7A1A2A8F3FC")]
    public interface RobotTableScreenCaptureParams
    {
    }

    [ComImport, Guid("980A53F4-F833-4738-8DC3-10AF1EF8D17F"), CoClass(typeof(RobotTimeHistoryAnalysisParamsClass))]
    public interface RobotTimeHistoryAnalysisParams : IRobotTimeHistoryAnalysisParams
    {
    }

    [ComImport, Guid("987BDB2F-03DB-4C0B-8FA0-ED420DC35C4C"), CoClass(typeof(RobotTimeHistoryFunctionListClass))]
    public interface RobotTimeHistoryFunctionList : IRobotTimeHistoryFunctionList
    {
    }

    [ComImport, Guid("8D329C39-0FF0-445C-8407-7ED37079EA92"), CoClass(typeof(RobotTimeHistoryModalDecompositionParamsClass))]
    public interface RobotTimeHistoryModalDecompositionParams : IRobotTimeHistoryModalDecompositionParams
    {
    }

    [ComImport, Guid("F0A096D6-36DF-4FB5-B7CE-A38ED3B8B0F4"), CoClass(typeof(RobotTimeHistoryPointsCollectionClass))]
    public interface RobotTimeHistoryPointsCollection : IRobotTimeHistoryPointsCollection
    {
    }

    [ComImport, Guid("554DCDB4-AAF4-5E71-85D8-167493CE4245")]
    public interface RobotTimeHistoryResults
    {
    }

    [ComImport, Guid("BF2F9A52-A04A-401C-A4E2-4538F0552DE6"), CoClass(typeof(RobotTimeHistoryResultServerClass))]
    public interface RobotTimeHistoryResultServer : IRobotTimeHistoryResultServer
    {
    }

    [ComImport, Guid("0541CC88-2D97-555E-A5B7-5FB25973B62E")]
    public interface RobotUnitData
    {
    }

    [ComImport, Guid("F66322B0-8CAD-5FB3-A222-9671FF318CE0")]
    public interface RobotUnitEditionData
    {
    }

    [ComImport, Guid("C4FC7CF3-42D7-4AC9-8A0A-18D57322DA45"), CoClass(typeof(RobotUnitEditionServerClass))]
    public interface RobotUnitEditionServer : IRobotUnitEditionServer
    {
    }

    /// <summary>
    /// Extends IRobotUnitMngr and its event carrier; that carrier declares no events.
    /// </summary>
    [ComImport, Guid("7E151B9A-FFB8-40AE-9A09-20EFDC3D0596"), CoClass(typeof(RobotUnitMngrClass))]
    public interface RobotUnitMngr : IRobotUnitMngr, _IRobotUnitMngrEvents_Event
    {
    }

    [ComImport, Guid("A14CB3E2-4B73-11D4-B832-0050DA76755E"), CoClass(typeof(RobotUniversalResultAccessClass))]
    public interface RobotUniversalResultAccess : IRobotUniversalResultAccess
    {
    }

    [ComImport, Guid("419B03C0-B850-11D3-B7AB-0050DA76755E"), CoClass(typeof(RobotValuesArrayClass))]
    public interface RobotValuesArray : IRobotValuesArray
    {
    }

    [ComImport, Guid("68CD9440-CCC7-11D3-B7BD-0050DA76755E"), CoClass(typeof(RobotVariableMngrClass))]
    public interface RobotVariableMngr : IRobotVariableMngr
    {
    }

    [ComImport, Guid("8C144B26-D12D-5C13-9F41-5EF577852162")]
    public interface RobotVehicleLoad
    {
    }

    [ComImport, Guid("4D239F52-7340-4E74-A88E-2E2984677A5F"), CoClass(typeof(RobotVehicleLoadMngrClass))]
    public interface RobotVehicleLoadMngr : IRobotVehicleLoadMngr
    {
    }

    /// <summary>
    /// Extends IRobotView2 rather than a base without the 2.
    /// </summary>
    [ComImport, Guid("78DBD58F-5EBD-41AE-9311-F7559AB5466D"), CoClass(typeof(RobotViewClass))]
    public interface RobotView : IRobotView2
    {
    }

    [ComImport, Guid("A4A350A4-7A70-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewBarMapsClass))]
    public interface RobotViewBarMaps : IRobotViewBarMaps
    {
    }

    [ComImport, Guid("E6706892-77FF-11D4-B84E-0050DA76755E"), CoClass(typeof(RobotViewDetailedAnalysisClass))]
    public interface RobotViewDetailedAnalysis : IRobotViewDetailedAnalysis
    {
    }

    [ComImport, Guid("87937552-7A8A-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewDetailedAnalysisParamsClass))]
    public interface RobotViewDetailedAnalysisParams : IRobotViewDetailedAnalysisParams
    {
    }

    [ComImport, Guid("72DDE972-7A62-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewDiagramParamsClass))]
    public interface RobotViewDiagramParams : IRobotViewDiagramParams
    {
    }

    [ComImport, Guid("A4A350A2-7A70-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewDiagramsClass))]
    public interface RobotViewDiagrams : IRobotViewDiagrams
    {
    }

    [ComImport, Guid("D00CCC32-7A57-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewDisplayParamsClass))]
    public interface RobotViewDisplayParams : IRobotViewDisplayParams
    {
    }

    [ComImport, Guid("8327AE72-7CB6-11D4-B852-0050DA76755E"), CoClass(typeof(RobotViewFeMapParamsClass))]
    public interface RobotViewFeMapParams : IRobotViewFeMapParams
    {
    }

    [ComImport, Guid("A4A350A6-7A70-11D4-B851-0050DA76755E"), CoClass(typeof(RobotViewFeMapsClass))]
    public interface RobotViewFeMaps : IRobotViewFeMaps
    {
    }

    [ComImport, Guid("5A3F2D4E-4405-4A40-98CB-E21CBA9D1873"), CoClass(typeof(RobotViewGlobalAnalysisClass))]
    public interface RobotViewGlobalAnalysis : IRobotViewGlobalAnalysis
    {
    }

    [ComImport, Guid("2D85113E-1370-43A7-9A7E-DF5BC8FDEFA5"), CoClass(typeof(RobotViewGlobalAnalysisParamsClass))]
    public interface RobotViewGlobalAnalysisParams : IRobotViewGlobalAnalysisParams
    {
    }

    [ComImport, Guid("72CC7FFA-76A2-428E-BDED-7FD214055080"), CoClass(typeof(RobotViewInfluenceLinesClass))]
    public interface RobotViewInfluenceLines : IRobotViewInfluenceLines
    {
    }

    [ComImport, Guid("48AE6863-35D6-4F0E-ACB6-EF8AE2BB0A4D"), CoClass(typeof(RobotViewInfluenceLinesParamsClass))]
    public interface RobotViewInfluenceLinesParams : IRobotViewInfluenceLinesParams
    {
    }

    [ComImport, Guid("95582DE3-004C-11D2-9795-0080C86BE4DF"), CoClass(typeof(RobotViewMngrClass))]
    public interface RobotViewMngr : IRobotViewMngr
    {
    }

    [ComImport, Guid("066DB4EF-433B-440E-80BA-88A6951033EB"), CoClass(typeof(RobotViewPanelCutsClass))]
    public interface RobotViewPanelCuts : IRobotViewPanelCuts
    {
    }

    [ComImport, Guid("1DBEAE35-C79D-55A5-8898-3FD21F3C605F")]
    public interface RobotViewScreenCaptureParams
    {
    }

    [ComImport, Guid("29E8AFF6-DDF8-4D8C-9FF8-BF414D0E717C"), CoClass(typeof(RobotWindLoadsSimulationEngineClass))]
    public interface RobotWindLoadsSimulationEngine : IRobotWindLoadsSimulationEngine
    {
    }

    /// <summary>
    /// Creatable through its CoClass, RobotWindowClass, while casts to it request its own GUID.
    /// </summary>
    [ComImport, Guid("0478BD22-063F-11D4-B7EE-0050DA76755E"), CoClass(typeof(RobotWindowClass))]
    public interface RobotWindow : IRobotWindow
    {
    }
}
