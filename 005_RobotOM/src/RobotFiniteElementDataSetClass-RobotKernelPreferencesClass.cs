/*
 * Declares managed wrappers for COM coclasses in the RobotOM namespace: finite-element data sets,
 * nodes and servers, geometry points, segments and contours, groups and their servers, an HTML
 * view and kernel preferences. No class here holds managed state. Every member is virtual extern
 * with InternalCall and MethodCodeType.Runtime, so the runtime routes each call to the COM object
 * activated from the class's Guid. Arguments cross the boundary as their MarshalAs attributes
 * state: strings as BSTRs, object parameters as interface pointers and collection items as
 * IDispatch. The Guid values, DispId values and implemented interfaces must stay in step with the
 * registered type library, because they decide which object is created and which member each
 * late-bound call reaches.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating an instance with new asks COM for the coclass with this Guid, and FCanCreate
    /// records in the type-library metadata that the class may be created that way. The class also
    /// implements IRobotSerializable, which supplies the stream-based Write and Read below.
    /// </summary>
    [ComImport, Guid("66593991-1FF8-4E63-B066-C552D23DC1B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RobotFiniteElementDataSetClass : IRobotFiniteElementDataSet, RobotFiniteElementDataSet, IRobotSerializable
    {
        /// <summary>
        /// Takes an element index and a caller-supplied RobotFiniteElementData passed in as an
        /// interface pointer. The parameter is [In], so the COM side can only work on the object
        /// the caller hands over and cannot replace it with a different one. The int result returns
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern int GetElem([In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementData _elem_data);
        /// <summary>
        /// GetElemCountForObject and GetElemForObject take the same _obj_idx argument, so all three
        /// address objects by the same index.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetObjectNumber([In] int _obj_idx);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetElemCountForObject([In] int _obj_idx);
        /// <summary>
        /// Uses the same argument pattern as GetElem, but the element is addressed by an object
        /// index plus an element index within that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern int GetElemForObject([In] int _obj_idx, [In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementData _ret_data);
        /// <summary>
        /// The stream is marshaled as a raw IUnknown pointer, so the argument must be a COM object
        /// or something the runtime can expose through a COM callable wrapper. The bool result
        /// comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Write([In, MarshalAs(UnmanagedType.IUnknown)] object _dest_stream);
        /// <summary>
        /// Mirrors Write, with the same IUnknown marshaling for the source stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Read([In, MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
    }

    /// <summary>
    /// Unlike the data-set class above, this class carries no TypeLibType attribute.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("78AFC7B5-C43A-11D4-B88D-0050DA76755E")]
    public class RobotFiniteElementNodesClass : IRobotFiniteElementNodes, RobotFiniteElementNodes
    {
        /// <summary>
        /// Get reads and Set writes one index at a time, while SetAll and GetAll move the whole
        /// list as an IRobotNumbersArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern int Get([In] int _node_idx);
        /// <summary>
        /// Returns the bool produced by the COM call for one index and number pair.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Set([In] int _node_idx, [In] int _node_num);
        /// <summary>
        /// Bulk form of Set, taking the IRobotNumbersArray interface that GetAll also returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void SetAll([In, MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _nodes_array);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotNumbersArray GetAll();
    }

    /// <summary>
    /// The DispIds here must match those of IRobotFiniteElementServer, because late-bound clients
    /// select members by these numbers rather than by name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("78AFC7B7-C43A-11D4-B88D-0050DA76755E"), ComImport]
    public class RobotFiniteElementServerClass : IRobotFiniteElementServer, RobotFiniteElementServer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int Exist([In] int obj_num);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotDataObject Get([In] int obj_num);
        /// <summary>
        /// Selection-based form of Get. It returns the generic IRobotCollection interface, so
        /// callers get no typed element from this declaration.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void Delete([In] int obj_num);
        /// <summary>
        /// DeleteMany, SetLabel and RemoveLabel all act on a RobotSelection rather than on a single
        /// object number.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        /// <summary>
        /// The label name crosses as a BSTR, which the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type);
        /// <summary>
        /// _auto_freeze defaults to true. C# compiles that default into each calling site, so
        /// editing it here changes behavior only for code rebuilt against this declaration.
        /// MeshConcentrate and Create use the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void MeshConsolidate([In] double _coeff, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection _sel, [In] bool _auto_freeze = true);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MeshConcentrate([In] IRobotMeshRefinementType _type, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection _sel, [In] bool _auto_freeze = true);
        /// <summary>
        /// Takes an element number and an IRobotNumbersArray of nodes, the same array type that
        /// RobotFiniteElementNodesClass uses in SetAll and GetAll.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _nodes, [In] bool _update_model = true);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// Returns a double for one element number.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CalcArea([In] int _ele_num);
        /// <summary>
        /// Read-only property. The InternalCall attribute sits on the getter because only the
        /// accessor method can carry the implementation flags.
        /// </summary>
        public virtual extern int FreeNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
    }

    /// <summary>
    /// RobotGeoArcClass, RobotGeoCircleClass, RobotGeoObjectClass, RobotGeoContourClass and
    /// RobotGeoPolylineClass each expose Initialize at DispId 0x60020001. Every one of them carries
    /// FCanCreate, so each can be created directly with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3E306740-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotGeoArcClass : IRobotGeoArc, RobotGeoArc
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Initialize();
    }

    [Guid("3E306741-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotGeoCircleClass : IRobotGeoCircle, RobotGeoCircle
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Initialize();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3E30673F-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotGeoContourClass : IRobotGeoContour, RobotGeoContour
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Initialize();
        /// <summary>
        /// Clear and Add use 0x6003 DispIds beside Initialize. Add takes a RobotGeoSegment
        /// interface, and RobotGeoPolylineClass declares the same three members.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RobotGeoSegment segment);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("3E30673D-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotGeoObjectClass : IRobotGeoObject, RobotGeoObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Initialize();
    }

    [ComImport, Guid("5A3594B1-B23D-11D3-9975-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RobotGeoPoint2DClass : IRobotGeoPoint2D, RobotGeoPoint2D
    {
        /// <summary>
        /// Both coordinates come back through out parameters that the COM call fills, so one round
        /// trip yields the whole point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void Get(out double _x, out double _y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void Set([In] double _x, [In] double _y);
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5A3594B3-B23D-11D3-9975-0080C86BE4DF"), ComImport]
    public class RobotGeoPoint3DClass : IRobotGeoPoint3D, RobotGeoPoint3D
    {
        /// <summary>
        /// Get returns all three coordinates in one call, and X, Y and Z read them one at a time.
        /// Those properties have no setters, so writing goes through Set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void Get(out double _x, out double _y, out double _z);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set([In] double _x, [In] double _y, [In] double _z);
        public virtual extern double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        public virtual extern double Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)] get; }
    }

    [ComImport, Guid("8BCE3173-C81D-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RobotGeoPoint3DCollectionClass : IRobotCollection, RobotGeoPoint3DCollection
    {
        /// <summary>
        /// The item comes back as IDispatch and is typed object, so callers must cast it to the
        /// interface they expect. This DispId and the one on Count must match IRobotCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In] int idx);
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    [ClassInterface(ClassInterfaceType.None), Guid("3E30673E-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RobotGeoPolylineClass : IRobotGeoPolyline, RobotGeoPolyline
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void Clear();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RobotGeoSegment segment);
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("3E30673C-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoSegmentArcClass : IRobotGeoSegmentArc, RobotGeoSegmentArc
    {
        /// <summary>
        /// Set takes two points, while the P1 property reads or replaces only the first. Both P1
        /// accessors share DispId 0x60030005, as the get and put halves of one dispatch property
        /// do.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set([In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P1, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P2);
        public virtual extern RobotGeoPoint3D P1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] set; }
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("3E306742-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotGeoSegmentCollectionClass : IRobotCollection, RobotGeoSegmentCollection
    {
        /// <summary>
        /// As in the point collection, Get yields an IDispatch item typed object that callers must
        /// cast, with DispIds matching IRobotCollection.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In] int idx);
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    /// <summary>
    /// Has no TypeLibType attribute. CreateSelection returns a RobotSelection, the type that
    /// GetMany, DeleteMany and the label methods of the finite-element server accept.
    /// </summary>
    [Guid("CDF82A8F-4C45-431C-A4E9-E4943EFFC950"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotGroupClass : IRobotGroup, RobotGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection CreateCollection();
        /// <summary>
        /// Read and Store take no arguments and return nothing, so any result shows only in the
        /// object's state on the COM side.
        /// </summary>
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Read();
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Store();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("668558FF-50A0-4513-BBB8-4BE3C1FAF32E"), ComImport]
    public class RobotGroupObjectServerClass : IRobotGroupObjectServer, RobotGroupObjectServer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int GroupSelected();
        /// <summary>
        /// The three selections are BSTR strings, and GetContents returns strings under the same
        /// three names in the same order. _auto_include defaults to true at each compiled call
        /// site.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GroupGiven([In, MarshalAs(UnmanagedType.BStr)] string _object_sel, [In, MarshalAs(UnmanagedType.BStr)] string _fe_sel, [In, MarshalAs(UnmanagedType.BStr)] string _node_sel, [In] bool _auto_include = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern int FindFirst();
        /// <summary>
        /// Takes the int of a previous group object, the same type that FindFirst returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern int FindNext([In] int _prev_group_obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void Explode([In] int _group_obj);
        /// <summary>
        /// The marshaler converts each out BSTR into a managed string and frees the native string.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetContents([In] int _group_obj, [Out, MarshalAs(UnmanagedType.BStr)] out string _object_sel, [Out, MarshalAs(UnmanagedType.BStr)] out string _fe_sel, [Out, MarshalAs(UnmanagedType.BStr)] out string _node_sel);
    }

    [Guid("40D10EAC-5BA6-46E0-A80E-E218009B9315"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotGroupServerClass : IRobotGroupServer, RobotGroupServer
    {
        /// <summary>
        /// Every member takes an IRobotObjectType first, so counts, indexes and names are scoped
        /// per object type. Get and Delete take an index, while Find takes a name and returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int GetCount([In] IRobotObjectType _obj_type);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGroup Get([In] IRobotObjectType _obj_type, [In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern int Find([In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.BStr)] string _grp_name);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] IRobotObjectType _obj_type, [In] int _idx);
        /// <summary>
        /// The _sel_list and _color defaults are compiled into callers, so omitting them passes the
        /// literal values shown. Changing them here affects only code that is rebuilt.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Create([In] IRobotObjectType _obj_type, [In, MarshalAs(UnmanagedType.BStr)] string _name, [In, MarshalAs(UnmanagedType.BStr)] string _sel_list = "",
            [In] int _color = 0);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5734F931-6BFE-45C7-B559-A10BD0D9A0C6")]
    public class RobotHtmlViewClass : IRobotHtmlView, RobotHtmlView
    {
        /// <summary>
        /// Both file methods take the path as a BSTR and return a bool from the COM call.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    }

    /// <summary>
    /// Getters and setters pair up by enum key: GetLanguage and SetLanguage use IRobotLanguage, and
    /// GetDirectoryExt and SetDirectoryExt use IRobotDirectoryExtension. GetDirectory uses a
    /// separate IRobotDirectory key and has no setter in this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6C9DFAA0-DD76-11D4-B8A2-0050DA76755E")]
    public class RobotKernelPreferencesClass : IRobotKernelPreferences, RobotKernelPreferences
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int GetLanguage([In] IRobotLanguage _lang_id);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDirectory([In] IRobotDirectory _rob_dir);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLanguage([In] IRobotLanguage _lang_id, [In] int _lang_num);
        /// <summary>
        /// The full path is passed as a BSTR, and GetDirectoryExt returns one for the same
        /// IRobotDirectoryExtension key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void SetDirectoryExt([In] IRobotDirectoryExtension _dir_ext, [In, MarshalAs(UnmanagedType.BStr)] string _full_path);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDirectoryExt([In] IRobotDirectoryExtension _dir_ext);
    }
}
