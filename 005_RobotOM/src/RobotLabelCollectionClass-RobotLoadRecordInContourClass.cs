/*
 * Declares managed proxies for COM classes. Each class is marked ComImport with a Guid and has
 * only extern InternalCall members, so the runtime binds an instance to the registered COM object
 * and forwards calls to it; no C# logic runs here. The classes work together through their types.
 * The label server returns labels and IRobotCollection collections. The linear-release server
 * accepts definition lists built in the list class. The load-record classes share one value and
 * geometry-limit surface through IRobotLoadRecordCommon. Because ClassInterfaceType.None
 * suppresses a generated class interface, callers program against the listed interfaces, and each
 * signature must keep its parameter order, types and MarshalAs settings to match the COM side.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Indexed collection proxy. Get hands back a plain object, so the caller must cast it to the
    /// element interface it expects before use.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("908B8EA0-2244-11D3-98D9-0080C86BE4DF")]
    [ComImport]
    public class RobotLabelCollectionClass : IRobotCollection, RobotLabelCollection
    {
        /// <summary>
        /// The result is marshalled as IDispatch, which is why the return type is object rather
        /// than a typed interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern object Get([In] int idx);
        /// <summary>
        /// Read-only item count, fetched from the COM object on each access.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    /// <summary>
    /// Label store keyed by the pair of a label type and a name passed as BSTR. FindWithId is the
    /// lookup by integer id, and GetUniqueId supplies that id for a given type and name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B4598F13-C5BE-11D2-9860-0080C86BE4DF")]
    [ComImport]
    public class RobotLabelServerClass : IRobotLabelServer, RobotLabelServer
    {
        /// <summary>
        /// Create takes the type first and the name second; the new label comes back through its
        /// interface, not as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern IRobotLabel Create([In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr)] [In] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Store([MarshalAs(UnmanagedType.Interface)] [In] IRobotLabel label);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Delete([In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr)] [In] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int Exist([In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr)] [In] string lab_name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern IRobotLabel Get([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern IRobotCollection GetMany([In] IRobotLabelType lab_type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern IRobotCollection GetAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern IRobotLabel FindWithId([In] int unique_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void StoreWithName([MarshalAs(UnmanagedType.Interface)] [In] IRobotLabel _label, [In, MarshalAs(UnmanagedType.BStr)] string _label_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotNamesArray GetAvailableNames([In] IRobotLabelType _label_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        public virtual extern bool IsAvailable([In] IRobotLabelType _lab_type, [MarshalAs(UnmanagedType.BStr)] [In] string _lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotLabel CreateLike([In] IRobotLabelType _lab_type, [MarshalAs(UnmanagedType.BStr)][In] string _lab_name, [MarshalAs(UnmanagedType.BStr)][In] string _like_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern bool SetDefault([In] IRobotLabelType _lab_type, [In, MarshalAs(UnmanagedType.BStr)] string _lab_name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern string GetDefault([In] IRobotLabelType _lab_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern bool IsUsed([In] IRobotLabelType _lab_type, [In, MarshalAs(UnmanagedType.BStr)] string _lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern int GetUniqueId([In] IRobotLabelType _lab_type, [In, MarshalAs(UnmanagedType.BStr)] string _lab_name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern string GetPredefinedName([In] IRobotPredefinedLabel _predef_label);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern bool IsPredefinedName([In] IRobotLabelType _lab_type, [In, MarshalAs(UnmanagedType.BStr)] string _lab_name, out IRobotPredefinedLabel _ret_predef_lab);
    }

    /// <summary>
    /// Proxy marked hidden in the type library through TypeLibTypeFlags.FHidden. It exposes a
    /// single method for modal-analysis limits.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7EB42C4E-687B-4366-A004-FAA1ABBAE7B9")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RobotLimitsClass : IRobotModalAnalysisLimits, RobotLimits
    {
        /// <summary>
        /// Sets one limit, chosen by the limit-type argument, to the given double value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void DefineLimits([In] IRobotModalAnalysisLimitType _limit_type, [In] double _value);
    }

    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks this list as creatable. A caller can build definitions
    /// here and pass the list, as a RobotLinearReleaseDefList, to
    /// RobotLinearReleaseServerClass.SetMany.
    /// </summary>
    [Guid("6E70DEF0-334F-450C-A982-6F7D921C9267")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotLinearReleaseDefListClass : IRobotLinearReleaseDefList, RobotLinearReleaseDefList, IRobotSerializable
    {
        /// <summary>
        /// Each entry has five values: edge object number, edge index, object number, part index
        /// and label name. The int result comes straight from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern int Add([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx, [MarshalAs(UnmanagedType.BStr), In] string _label_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Clear();
        /// <summary>
        /// Mirror of Add. The bool result is followed by the same five values, returned through out
        /// parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool Get([In] int _idx, out int _edge_obj_num, out int _edge_idx, out int _obj_num, out int _part_idx, [MarshalAs(UnmanagedType.BStr)] out string _label_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void Remove([In] int _idx);
        /// <summary>
        /// Write and Read come from IRobotSerializable and carry no DispId. The stream is passed as
        /// IUnknown, so any COM object can be handed in as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Write([MarshalAs(UnmanagedType.IUnknown), In] object _dest_stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read([In, MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
    }

    /// <summary>
    /// Server side of linear releases. Find returns an int definition index, which Remove, GetLabel
    /// and Get then take as _def_idx.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4F7AA0C3-AA40-11D4-B879-0050DA76755E")]
    [ComImport]
    public class RobotLinearReleaseServerClass : IRobotLinearReleaseServer, RobotLinearReleaseServer
    {
        /// <summary>
        /// Takes the same five values as RobotLinearReleaseDefListClass.Add, but reports the
        /// outcome as bool instead of returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool Set([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx, [MarshalAs(UnmanagedType.BStr), In] string _label_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([In] int _def_idx);
        /// <summary>
        /// Looks up by the four location numbers only; the label name is not part of the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int Find([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern IRobotLabel GetLabel([In] int _def_idx);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern RobotLinearReleaseDef Get([In] int _def_idx);
        /// <summary>
        /// FindObject, FindEdge and FindLabel each take a start index that defaults to 1. C#
        /// compiles the default into the call site, so changing it here has no effect on callers
        /// until they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern int FindObject([In] int _obj_num, [In] int _part_idx, [In] int _start_def_idx = 1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern int FindEdge([In] int _edge_obj, [In] int _edge_idx, [In] int _start_def_idx = 1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern int FindLabel([MarshalAs(UnmanagedType.BStr), In] string _label_name, [In] int _start_def_idx = 1);
        /// <summary>
        /// Hands over a whole definition list in one call instead of calling Set once per entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void SetMany([MarshalAs(UnmanagedType.Interface), In] RobotLinearReleaseDefList _deflist);
    }

    /// <summary>
    /// Load record with extra per-point data. Besides the common members, it adds SetPoint and
    /// GetPoint with a fourth value, _x, after the three coordinates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5F20D235-8091-42E8-9AC3-BA3B6409AB62")]
    [ComImport]
    public class RobotLoadRecordBarTrapezoidalClass : IRobotLoadRecordBarTrapezoidal, RobotLoadRecordBarTrapezoidal, IRobotLoadRecordCommon
    {
        /// <summary>
        /// GetValue and SetValue address values by a short id. They keep dispatch ids 0x60020006
        /// and 0x60020007 in each load-record class, as do Type and Objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern double GetValue([In] short val_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SetValue([In] short val_id, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410001)]
        public virtual extern bool SetGeoLimits([MarshalAs(UnmanagedType.Interface), In] RobotGeoLayer layer_def);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        /// <summary>
        /// SetPoint's dispatch id here differs from SetPoint in the In3Points and InContour
        /// classes. Late-bound callers must not reuse one id across record classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60420002)]
        public virtual extern void SetPoint([In] int _pt_idx, [In] double _px, [In] double _py, [In] double _pz, [In] double _x);
        /// <summary>
        /// Returns nothing directly; all four values come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60420003)]
        public virtual extern void GetPoint([In] int _pt_idx, out double _px, out double _py, out double _pz, out double _x);
        /// <summary>
        /// Type is read-only. Objects returns a RobotSelection through its interface.
        /// </summary>
        public virtual extern IRobotLoadRecordType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern RobotSelection Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Base load-record proxy. It implements IRobotLoadRecord2 together with the common interface
    /// and adds no members beyond the shared set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2D556A4C-CD92-11D2-986B-0080C86BE4DF")]
    [ComImport]
    public class RobotLoadRecordClass : IRobotLoadRecord2, RobotLoadRecord, IRobotLoadRecordCommon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern double GetValue([In] short val_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SetValue([In] short val_id, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410001)]
        public virtual extern bool SetGeoLimits([MarshalAs(UnmanagedType.Interface), In] RobotGeoLayer layer_def);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        public virtual extern IRobotLoadRecordType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern RobotSelection Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Load-record proxy with only the shared value, geometry-limit, Type and Objects members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8ADDF610-7175-456C-9BAD-311E76544195")]
    [ComImport]
    public class RobotLoadRecordDeadClass : IRobotLoadRecordDead, RobotLoadRecordDead, IRobotLoadRecordCommon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern double GetValue([In] short val_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SetValue([In] short val_id, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410001)]
        public virtual extern bool SetGeoLimits([MarshalAs(UnmanagedType.Interface), In] RobotGeoLayer layer_def);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        public virtual extern IRobotLoadRecordType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern RobotSelection Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Load record defined by points given as x, y, z. Its geometry-limit methods use dispatch ids
    /// 0x60410003 and 0x60410004 instead of the 0x60410001 and 0x60410002 used by the bar, base and
    /// dead record classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7E464D55-F1B0-11D2-98A2-0080C86BE4DF")]
    [ComImport]
    public class RobotLoadRecordIn3PointsClass : IRobotLoadRecordIn3Points, RobotLoadRecordIn3Points, IRobotLoadRecordCommon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern double GetValue([In] short val_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SetValue([In] short val_id, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410000)]
        public virtual extern void SetPoint([In] int which_point, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// Unlike the trapezoidal record's void GetPoint, this one also returns an int alongside
        /// the three out coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410001)]
        public virtual extern int GetPoint([In] int which_point, out double _x, out double _y, out double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410003)]
        public virtual extern bool SetGeoLimits([MarshalAs(UnmanagedType.Interface), In] RobotGeoLayer layer_def);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410004)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        public virtual extern IRobotLoadRecordType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern RobotSelection Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Load record carrying a vector, indexed points and separately indexed contour points. Its
    /// geometry-limit ids move to 0x60410007 and 0x60410008.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7E464D57-F1B0-11D2-98A2-0080C86BE4DF")]
    [ComImport]
    public class RobotLoadRecordInContourClass : IRobotLoadRecordInContour, RobotLoadRecordInContour, IRobotLoadRecordCommon
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern double GetValue([In] short val_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SetValue([In] short val_id, [In] double val);
        /// <summary>
        /// The vector is passed as three separate doubles; GetVector returns the same three through
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410000)]
        public virtual extern void SetVector([In] double vx, [In] double vy, [In] double vz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410001)]
        public virtual extern void GetVector(out double vx, out double vy, out double vz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410002)]
        public virtual extern void SetPoint([In] int which_point, [In] double _x, [In] double _y, [In] double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410003)]
        public virtual extern int GetPoint([In] int which_point, out double _x, out double _y, out double _z);
        /// <summary>
        /// Contour points are stored apart from the points set by SetPoint and have their own pair
        /// of dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410004)]
        public virtual extern void SetContourPoint([In] int which_point, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// GetContourPoint returns void, while GetPoint above returns an int, so the two readers
        /// are not interchangeable in calling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410005)]
        public virtual extern void GetContourPoint([In] int which_point, out double _x, out double _y, out double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410007)]
        public virtual extern bool SetGeoLimits([MarshalAs(UnmanagedType.Interface), In] RobotGeoLayer layer_def);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60410008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        /// <summary>
        /// Type and Objects keep the same dispatch ids as in the other load-record classes.
        /// </summary>
        public virtual extern IRobotLoadRecordType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        public virtual extern RobotSelection Objects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
