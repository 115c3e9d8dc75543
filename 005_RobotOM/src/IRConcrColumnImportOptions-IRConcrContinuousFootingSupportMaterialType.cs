/*
 * Declares the COM interop contracts through which managed code drives a native concrete design
 * component. They cover option sets and a load collection for columns, plus the object tree of a
 * continuous footing. Every interface is ComImport with a fixed Guid, and every member is an
 * InternalCall stub tagged with a DispId, so the runtime forwards each call to the native object
 * instead of running managed code. Data is reached through a chain of property gets: a footing
 * exposes its Geometry, the geometry indexes spans, each span indexes segments and exposes its
 * left and right supports, and each segment indexes dimensions by enum.
 */
namespace RobotOM
{
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The dual flag lets callers bind either through the vtable or late through IDispatch by DispId.
  /// Under vtable binding, member order here must match the native interface, so inserting or
  /// reordering members breaks calls.
  /// </summary>
  [ComImport, Guid("E993C0F3-4150-423C-916F-C9184A03A7BC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrColumnImportOptions
  {
    /// <summary>
    /// Getter and setter share one DispId. Read-write properties advance the next DispId by two and
    /// read-only ones by one, so 1610743808 here is followed by 1610743810.
    /// </summary>
    [DispId(1610743808)]
    bool ImportCombinations { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

    [DispId(1610743810)]
    bool GroupByGeometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }

    [DispId(1610743812)]
    bool GroupByLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [param: In] set; }

    [DispId(1610743814)]
    bool RunCalcAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [param: In] set; }

    [DispId(1610743816)]
    bool ShowDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] [param: In] set; }
  }

  /// <summary>
  /// Members start at 1, so default(IRConcrColumnLoadCaseType), which is 0, names no case; a
  /// variable of this type needs an explicit value before it is sent to the native side.
  /// </summary>
  public enum IRConcrColumnLoadCaseType
  {
    I_RCL_LOAD_CASE_PERMANENT = 1,
    I_RCL_LOAD_CASE_EXPLOITATION = 2,
    I_RCL_LOAD_CASE_ACCIDENTAL = 3,
    I_RCL_LOAD_CASE_WIND = 4,
    I_RCL_LOAD_CASE_DESIGN = 5,
    I_RCL_LOAD_CASE_DESIGN_ACC = 6,
    I_RCL_LOAD_CASE_TEMPERATURE = 7,
    I_RCL_LOAD_CASE_SNOW = 8,
    I_RCL_LOAD_CASE_TEST = 9,
    I_RCL_LOAD_CASE_SEISMIC = 10
  }

  /// <summary>
  /// The collection is enumerable from managed code only because GetEnumerator below is redeclared
  /// with a custom marshaler.
  /// </summary>
  [ComImport, Guid("CAB19F3A-ABFA-43C5-8593-578D34FE0AB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrColumnLoads : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The marshaler wraps the native IEnumVARIANT as a
    /// managed IEnumerator, which is what makes foreach work over the loads.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// Takes no arguments, so any load data must be set on the returned object after it is added.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RConcrColumnLoad Add();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
    void RemoveAll();
  }

  /// <summary>
  /// Holds a single read-write flag for column pattern options.
  /// </summary>
  [ComImport, Guid("2F37DF9D-C689-43B5-B956-CF6AD8E76E9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrColumnPatternOptions
  {
    [DispId(1610743808)]
    bool TiesToBeam { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }
  }

  /// <summary>
  /// Values are fixed integers shared with the native side, so existing numbers must not be
  /// changed; the trailing comma adds no member.
  /// </summary>
  public enum IRConcrColumnSectionType
  {
    I_CCT_COLUMN_SEC_R = 1,
    I_CCT_COLUMN_SEC_L = 2,
    I_CCT_COLUMN_SEC_TC = 3,
    I_CCT_COLUMN_SEC_Z = 4,
    I_CCT_COLUMN_SEC_P = 5,
    I_CCT_COLUMN_SEC_C36 = 6,
    I_CCT_COLUMN_SEC_C18 = 7,
    I_CCT_COLUMN_SEC_C90 = 8,
  }

  /// <summary>
  /// The interface carries no unit or range for the strength, so the native component alone decides
  /// which values it accepts.
  /// </summary>
  [ComImport, Guid("E3C964B5-812F-4C09-9364-6A2360D9E0DB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrConcrete
  {
    [DispId(1610743808)]
    double CharacteristicStrength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }
  }

  /// <summary>
  /// Sub-objects such as Reinforcement, Steel, Concrete, Geometry and the option sets are get-only.
  /// Callers change them by mutating the returned objects, never by assigning replacements.
  /// </summary>
  [ComImport, Guid("B7369965-1F22-4D86-BD27-6A5CFBB65D42"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrContinuousFooting
  {
    [DispId(1610743808)]
    IRConcrReinforcement Reinforcement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743809)]
    IRConcrSteel Steel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743810)]
    IRConcrConcrete Concrete { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743811)]
    IRConcrContinuousFootingGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Count property paired with the StructureUserNo indexer below; it is short while the stored
    /// numbers are int.
    /// </summary>
    [DispId(1610743812)]
    short StructureUserNoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [param: In] set; }

    /// <summary>
    /// C# callers write footing[idx], while late-bound callers see the name StructureUserNo. The
    /// declaration places no bound on nIdx.
    /// </summary>
    [IndexerName("StructureUserNo")]
    [DispId(1610743814)]
    int this[[In] short nIdx] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [param: In] set; }

    /// <summary>
    /// The three option properties are typed with the beam option interfaces, not footing-specific
    /// ones, so code written against those interfaces applies here unchanged.
    /// </summary>
    [DispId(1610743816)]
    IRConcrBeamImportOptions ImportOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743817)]
    IRConcrBeamPatternOptions PatternOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743818)]
    IRConcrBeamCalcOptions CalculationOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Read-only here, unlike the settable Name on spans and supports.
    /// </summary>
    [DispId(1610743819)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1610743820)]
    bool IsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] get; }

    [DispId(1610743821)]
    int UniqueId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] get; }

    /// <summary>
    /// The file name is marshaled as a BSTR. The bool result reports the outcome, so callers should
    /// check it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
    bool CreateCalculationNoteRtf([In, MarshalAs(UnmanagedType.BStr)] string _fileName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
    void Save();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
    void Activate();

    /// <summary>
    /// Returns an int rather than a bool; the flag is passed straight through to the native call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
    int Verify([In] bool _showErrors);

    /// <summary>
    /// Unlike Verify, this returns a bool; the flag is passed straight through to the native call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
    bool Calculate([In] bool _createReinforcement);

    [DispId(1610743827)]
    bool IsSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] [param: In] set; }

    [DispId(1610743829)]
    int NumberOfElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] [param: In] set; }
  }

  /// <summary>
  /// ConcreteVolume and ShutteringArea are get-only, while the span count and the cantilever and
  /// auto-naming flags can be set.
  /// </summary>
  [ComImport, Guid("E082A95B-34E2-4AFA-8CC2-A24879813B98"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrContinuousFootingGeometry
  {
    [DispId(1610743808)]
    double ConcreteVolume { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }

    [DispId(1610743809)]
    double ShutteringArea { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }

    /// <summary>
    /// Uses the same short type as the Span indexer key. The declaration does not say whether spans
    /// count from 0 or 1, so valid nSpanNo values are set by the native side.
    /// </summary>
    [DispId(1610743810)]
    short SpanNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }

    /// <summary>
    /// Spans are get-only and are edited in place through the returned interface.
    /// </summary>
    [IndexerName("Span")]
    [DispId(1610743812)]
    IRConcrContinuousFootingSpan this[[In] short nSpanNo] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743813)]
    bool LeftCantilever { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In] set; }

    [DispId(1610743815)]
    bool RightCantilever { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [param: In] set; }

    [DispId(1610743817)]
    bool AutoNameSpans { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] [param: In] set; }

    [DispId(1610743819)]
    bool AutoNameSupports { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [param: In] set; }

    /// <summary>
    /// Takes no arguments and returns nothing, so it reports no result to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
    void UpdateInternalGeometryData();
  }

  /// <summary>
  /// Serves as the key type of the segment Dim indexer; members run from 1 to 10.
  /// </summary>
  public enum IRConcrContinuousFootingSectionDimType
  {
    I_BSD_CFOOT_SECTION_DIM_L = 1,
    I_BSD_CFOOT_SECTION_DIM_H1 = 2,
    I_BSD_CFOOT_SECTION_DIM_H2 = 3,
    I_BSD_CFOOT_SECTION_DIM_B = 4,
    I_BSD_CFOOT_SECTION_DIM_EL1 = 5,
    I_BSD_CFOOT_SECTION_DIM_ER1 = 6,
    I_BSD_CFOOT_SECTION_DIM_PL = 7,
    I_BSD_CFOOT_SECTION_DIM_RL = 8,
    I_BSD_CFOOT_SECTION_DIM_PR = 9,
    I_BSD_CFOOT_SECTION_DIM_RR = 10,
  }

  /// <summary>
  /// Typed value of a segment's SectionType property; members run from 1 to 4.
  /// </summary>
  public enum IRConcrContinuousFootingSectionType
  {
    I_CBS_CFOOT_SECTION_NP = 1,
    I_CBS_CFOOT_SECTION_LP = 2,
    I_CBS_CFOOT_SECTION_RP = 3,
    I_CBS_CFOOT_SECTION_BP = 4
  }

  /// <summary>
  /// A segment pairs its section type with a set of double dimensions selected by enum key.
  /// </summary>
  [ComImport, Guid("DCA74C6B-E767-4A05-8EA6-AE92B2EEC138"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrContinuousFootingSegment
  {
    [DispId(1610743808)]
    IRConcrContinuousFootingSectionType SectionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

    /// <summary>
    /// C# callers write segment[IRConcrContinuousFootingSectionDimType.I_BSD_CFOOT_SECTION_DIM_B].
    /// An int cast to the enum outside 1 to 10 still compiles, so only the native side can reject
    /// it.
    /// </summary>
    [IndexerName("Dim")]
    [DispId(1610743810)]
    double this[[In] IRConcrContinuousFootingSectionDimType nType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }
  }

  /// <summary>
  /// A span owns its segments, its own length and name, and a separate support object at each end.
  /// </summary>
  [ComImport, Guid("0617F69F-EB54-4B1A-AEA7-C3D717AA8CD3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrContinuousFootingSpan
  {
    /// <summary>
    /// Count paired with the segment indexer below, following the same short-typed pattern as
    /// SpanNumber.
    /// </summary>
    [DispId(1610743808)]
    short SegmentNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

    /// <summary>
    /// The indexer name is lower-case as declared, and that is the name late-bound callers use.
    /// </summary>
    [IndexerName("segment")]
    [DispId(1610743810)]
    IRConcrContinuousFootingSegment this[[In] short nSegmentNumber] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743811)]
    double Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In] set; }

    /// <summary>
    /// Each side returns its own support object, whose width, name and material are edited in
    /// place.
    /// </summary>
    [DispId(1610743813)]
    IRConcrContinuousFootingSupport LeftSupport { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743814)]
    IRConcrContinuousFootingSupport RightSupport { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743815)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Get-only, while Length is settable, so this value can only be read.
    /// </summary>
    [DispId(1610743817)]
    double CalculationLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] get; }
  }

  /// <summary>
  /// Support properties are all read-write; Name crosses as a BSTR in both directions.
  /// </summary>
  [ComImport, Guid("38FF49BA-B18D-4700-9EA8-AD4258716D04"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRConcrContinuousFootingSupport
  {
    [DispId(1610743808)]
    double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

    [DispId(1610743810)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Typed by the enum below, so only its two named values map to members.
    /// </summary>
    [DispId(1610743812)]
    IRConcrContinuousFootingSupportMaterialType MaterialType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [param: In] set; }
  }

  /// <summary>
  /// Starts at 1 like the other enums here, so 0 names no material.
  /// </summary>
  public enum IRConcrContinuousFootingSupportMaterialType
  {
    I_BSM_CFOOT_SUPPORT_CONCRETE = 1,
    I_BSM_CFOOT_SUPPORT_MASONRY = 2,
  }
}
