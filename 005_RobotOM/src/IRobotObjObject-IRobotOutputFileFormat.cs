/*
 * Declares managed COM interop contracts for a structural model's geometric objects, so .NET code
 * can call a native automation server through runtime-callable wrappers. Per-object interfaces
 * handle labels, parts, area and volume, finite-element data and hosted objects. The server
 * interface creates, finds, deletes and edits objects by number or by selection. Part interfaces
 * expose the geometry of an object's main, reference and side pieces. The enums carry explicit
 * integers that are passed across the COM boundary as they stand.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface bound by its GUID. Every member's DispId is what late-bound IDispatch
    /// callers use, and declaration order sets the vtable slots for early-bound calls, so members
    /// must not be reordered, inserted or removed.
    /// </summary>
    [Guid("8BCE3162-C81D-11D3-B7B9-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRobotObjObject : IRobotDataObject
    {
        /// <summary>
        /// Strings marked BStr are marshaled as COM BSTRs, so the managed string is converted on
        /// each call rather than shared with native code.
        /// </summary>
        [DispId(0x60020001)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        /// <summary>
        /// Returns an int rather than a bool, so callers should compare against zero instead of
        /// assuming only 0 and 1 come back.
        /// </summary>
        [DispId(0x60020002)]
        int HasLabel([In] IRobotLabelType lab_type);
        [DispId(0x60020003)]
        void RemoveLabel([In] IRobotLabelType lab_type);
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotLabel GetLabel([In] IRobotLabelType lab_type);
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetLabels();
        /// <summary>
        /// Pairs with GetPart. The same part number gives the part's kind as an IRobotObjPartType
        /// and the part object itself.
        /// </summary>
        [DispId(0x60030002)]
        IRobotObjPartType GetPartType([In] int part_num);
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotObjPart GetPart([In] int _part_num);
        [DispId(0x60030004)]
        void Initialize();
        [DispId(0x60030005)]
        void Update();
        [DispId(0x6003000E)]
        double CalcArea();
        [DispId(0x6003000F)]
        double CalcVol();
        /// <summary>
        /// Returns void, so any result has to come back through the dataset object the caller
        /// passes in.
        /// </summary>
        [DispId(0x60030013)]
        void GetFiniteElemsData([In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementDataSet _ret_data);
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection GetHostedObjects();
        [DispId(0x60030019)]
        void SetHostedObjects([In, MarshalAs(UnmanagedType.Interface)] RobotSelection _obj_sel);
        /// <summary>
        /// Read-only property, so only a getter carries a DispId. It is typed as the coclass
        /// RobotObjPart, not the IRobotObjPart interface.
        /// </summary>
        RobotObjPart Main { [DispId(0x6003001A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Server-side counterpart that works on objects by number. It offers single-object calls, and
    /// selection- or string-based calls for many objects at once.
    /// </summary>
    [ComImport]
    [Guid("EE241050-CA62-11D3-B7BC-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotObjObjectServer : IRobotDataObjectServer
    {
        /// <summary>
        /// Like HasLabel, this reports through an int, not a bool.
        /// </summary>
        [DispId(0x60020000)]
        int Exist([In] int obj_num);
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDataObject Get([In] int obj_num);
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        IRobotCollection GetAll();
        [DispId(0x60020004)]
        void Delete([In] int obj_num);
        [DispId(0x60020005)]
        void DeleteMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        [DispId(0x60020006)]
        void SetLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [DispId(0x60020007)]
        void RemoveLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type);
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotObjObject Create([In] int num);
        [DispId(0x60030002)]
        int FindWithId([In] int unique_id);
        /// <summary>
        /// The last parameter is optional, so CreateCube(5, pts, true, true, 2) passes _is_volume
        /// as true. _has_top is required here and comes before _divisions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005)]
        RobotObjObject CreateCube([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] bool _has_top, [In] int _divisions, [In] bool _is_volume = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        RobotObjObject CreateCylinder([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] bool _has_top, [In] int _divisions, [In] int _sides, [In] bool _is_volume = true);
        /// <summary>
        /// Optional parameters are in a different order from CreateCube and CreateCylinder:
        /// _is_volume comes before _has_top. For example, CreateCone(7, pts, true, 4, 12) leaves
        /// both as true, and setting _has_top alone needs a named argument.
        /// </summary>
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotObjObject CreateCone([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] int _divisions, [In] int _sides, [In] bool _is_volume = true, [In] bool _has_top = true);
        /// <summary>
        /// Takes the finite elements as a text list and a starting number, and returns the numbers
        /// it assigned as a collection rather than a single object.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNumbersCollection CreateOnFiniteElems([In, MarshalAs(UnmanagedType.BStr)] string _finite_elems, [In] int _first_number);
        [DispId(0x60030009)]
        void CreatePolyline([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);
        [DispId(0x6003000A)]
        void CreateContour([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);
        /// <summary>
        /// If _creation_type is omitted, I_GADM_CENTER_BEGIN_END is sent, so the point array is
        /// read under that definition method.
        /// </summary>
        [DispId(0x6003000B)]
        void CreateArc([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] IRobotGeoArcDefinitionMethod _creation_type = IRobotGeoArcDefinitionMethod.I_GADM_CENTER_BEGIN_END);
        [DispId(0x6003000C)]
        void CreateCircle([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);
        [DispId(0x6003000F)]
        void BeginMultiOperation();
        [DispId(0x60030010)]
        void EndMultiOperation();
        /// <summary>
        /// When _part_idx is omitted, 0 is passed, so CalcArea(12) and CalcArea(12, 0) are the same
        /// call.
        /// </summary>
        [DispId(0x60030011)]
        double CalcArea([In] int _obj_num, [In] int _part_idx = 0);
        [DispId(0x60030012)]
        double CalcVol([In] int _obj_num, [In] int _part_idx = 0);
        [DispId(0x60030013)]
        bool IsVolume([In] int _obj_num);
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] int _obj_num);
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameTemplate([In] int _obj_num);
        [DispId(0x60030016)]
        void SetNameTemplate([In] int _obj_num, [In, MarshalAs(UnmanagedType.BStr)] string _name_tmpl);
        [DispId(0x60030017)]
        int GetUniqueId([In] int _obj_num);
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotObjObject CreateSolid([In] int _number, [In, MarshalAs(UnmanagedType.BStr)] string _objlist);
        [DispId(0x60030019)]
        void GetFiniteElemsData([In, MarshalAs(UnmanagedType.BStr)] string _obj_sel_txt, [In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementDataSet _ret_data);
        [DispId(0x6003001A)]
        IRobotObjectStructuralType GetStructuralType([In] int _obj_num);
        /// <summary>
        /// The getter takes one object number, but the setter takes a text selection, so one call
        /// can set many objects.
        /// </summary>
        [DispId(0x6003001B)]
        void SetStructuralType([In, MarshalAs(UnmanagedType.BStr)] string _obj_sel, [In] IRobotObjectStructuralType _str_type);
        [DispId(0x6003001C)]
        int GetHost([In] int _obj_num);
        [DispId(0x6003001D)]
        void SetHost([In] int _obj_num, [In] int _host_num);
        [DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection GetHostedObjects([In] int _obj_num);
        [DispId(0x6003001F)]
        void SetHostedObjects([In] int _obj_num, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection _hosted_objs);
        [DispId(0x60030020)]
        void SetAnalyzeTTMethod([In, MarshalAs(UnmanagedType.BStr)] string _objs, [In] bool _analyze);
        [DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection GetAnalyzeTTMethodEnabled();
    }

    /// <summary>
    /// Extends IRobotObjOperation with two members. Clear takes no arguments, and Add takes an int
    /// and a 3D point object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3E30674F-C804-11D3-B7B9-0050DA76755E")]
    [ComImport]
    public interface IRobotObjOperMeshing : IRobotObjOperation
    {
        [DispId(0x60030002)]
        void Clear();
        [DispId(0x60030003)]
        void Add([In] int Point, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D vect);
    }

    /// <summary>
    /// Values are not in declaration order and are not contiguous. I_OOT_ROTATE crosses the
    /// boundary as 18 and I_OOT_NONE as 16, so the numbers must not be renumbered.
    /// </summary>
    public enum IRobotObjOperationType
    {
        I_OOT_NONE = 0x10,
        I_OOT_MESH = 1,
        I_OOT_ROTATE = 0x12,
        I_OOT_SCALE = 3,
        I_OOT_TRANSLATE = 2
    }

    /// <summary>
    /// Base part interface. GetGeometry and the Geometry property have separate DispIds (0x60020002
    /// and 0x60020003), so they are distinct dispatch members.
    /// </summary>
    [Guid("FDA31DC2-8F88-11D4-B864-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRobotObjPart
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        RobotGeoObject GetGeometry();
        RobotGeoObject Geometry { [DispId(0x60020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        RobotObjAttribs Attribs { [DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        IRobotCollection Edges { [DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Redeclares GetGeometry with new and the same DispId 0x60020002. The C# declaration hides the
    /// base one, but late-bound calls still reach the same dispatch member.
    /// </summary>
    [Guid("6E904722-C6AB-11D4-B890-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRobotObjPart2 : IRobotObjPart
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        new RobotGeoObject GetGeometry();
        [DispId(0x60030002)]
        double CalcArea();
        [DispId(0x60030003)]
        double CalcVol();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8BCE3161-C81D-11D3-B7B9-0050DA76755E")]
    [ComImport]
    public interface IRobotObjPartMain : IRobotObjPart
    {
        /// <summary>
        /// Also reuses DispId 0x60020002 for GetGeometry. Its CalcArea and CalcVol use 0x6003000C
        /// and 0x6003000D, unlike the 0x60030002 and 0x60030003 in the other part interfaces, so
        /// DispIds cannot be copied between these interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        new RobotGeoObject GetGeometry();
        [DispId(0x60030007)]
        void ClearModifications();
        [DispId(0x60030008)]
        void AddModification([In, MarshalAs(UnmanagedType.Interface)] IRobotObjModification _mod_def);
        [DispId(0x6003000C)]
        double CalcArea();
        [DispId(0x6003000D)]
        double CalcVol();
    }

    [Guid("FDA31DC6-8F88-11D4-B864-0050DA76755E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotObjPartReference : IRobotObjPart
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        new RobotGeoObject GetGeometry();
        [DispId(0x60030002)]
        double CalcArea();
        [DispId(0x60030003)]
        double CalcVol();
    }

    /// <summary>
    /// Values returned by IRobotObjObject.GetPartType for a given part number.
    /// </summary>
    public enum IRobotObjPartType
    {
        I_OPT_MAIN = 0,
        I_OPT_REFERENCE = 1,
        I_OPT_SIDE = 2
    }

    /// <summary>
    /// Used by the server's GetStructuralType and SetStructuralType. The explicit values are what
    /// cross the COM boundary.
    /// </summary>
    public enum IRobotObjectStructuralType
    {
        I_OST_BEAM = 1,
        I_OST_COLUMN = 2,
        I_OST_SLAB = 4,
        I_OST_UNDEFINED = 0,
        I_OST_WALL = 5
    }

    /// <summary>
    /// Includes negative members: I_OT_UNDEFINED is -1 and I_OT_OBJECT is -2. Code that treats
    /// these values as array indexes or unsigned numbers has to handle them separately.
    /// </summary>
    public enum IRobotObjectType
    {
        I_OT_BAR = 1,
        I_OT_CASE = 2,
        I_OT_FAMILY = 3,
        I_OT_FINITE_ELEMENT = 5,
        I_OT_GEOMETRY = 6,
        I_OT_NODE = 0,
        I_OT_OBJECT = -2,
        I_OT_PANEL = 4,
        I_OT_UNDEFINED = -1,
        I_OT_VOLUME = 7
    }

    /// <summary>
    /// Fixed-size container accessed by index. Elements are marshaled as IDispatch, so each object
    /// passed to Set must be exposable through IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C8CC8D80-BC4B-11D3-B7AD-0050DA76755E")]
    [ComImport]
    public interface IRobotObjectsArray
    {
        [DispId(0x60020001)]
        void SetSize([In] int Count);
        [DispId(0x60020002)]
        void Set([In] int idx, [In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020003)]
        object Get([In] int idx);
    }

    /// <summary>
    /// Explicit values from 1 to 5, listed out of numeric order. The integer, not the name, is what
    /// the native side receives.
    /// </summary>
    public enum IRobotOutputFileFormat
    {
        I_OFF_HTML = 4,
        I_OFF_PNG = 5,
        I_OFF_RTF = 2,
        I_OFF_RTF_JPEG = 3,
        I_OFF_TEXT = 1
    }
}
