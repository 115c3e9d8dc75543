#pragma warning disable CS1591

namespace RobotOM
{
    /// <summary>
    /// ComImport with this GUID makes the type stand for an existing COM class. Constructing it
    /// with new asks COM to create the object registered under that CLSID, so the GUID must match
    /// the registration exactly or creation throws a COMException. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through IRobotBarServer or
    /// RobotBarServer.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("97185C24-BC4A-11D2-9854-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotBarServerClass : IRobotBarServer, RobotBarServer
    {
        /// <summary>
        /// InternalCall on an extern method tells the runtime to supply the body, which forwards
        /// the call to the native object. The DispId must equal the identifier the type library
        /// gives this member, because late-bound IDispatch callers reach it by that number and not
        /// by name. Exist returns an int rather than a bool, so callers must read its value as the
        /// native side reports it for obj_num.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Exist([global::System.Runtime.InteropServices.InAttribute()] int obj_num);
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper. That wrapper keeps a reference to the native object until it is released or
        /// collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern IRobotDataObject Get([global::System.Runtime.InteropServices.InAttribute()] int obj_num);
        /// <summary>
        /// obj_sel crosses as an interface pointer, so the native side reads the caller's selection
        /// object itself instead of a copy of its contents. The result comes back wrapped in the
        /// same way as Get's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern IRobotCollection GetMany([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection obj_sel);
        /// <summary>
        /// Takes no selection at all and returns the same collection interface type as GetMany.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern IRobotCollection GetAll();
        /// <summary>
        /// The call is not PreserveSig, so a failure HRESULT from the native side reaches managed
        /// code as an exception, not as a return value. That holds for every void member here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int obj_num);
        /// <summary>
        /// The selection counterpart of Delete, with the RobotSelection passed as an interface
        /// pointer like GetMany's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void DeleteMany([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection obj_sel);
        /// <summary>
        /// lab_name is marshaled as a BSTR that the marshaler allocates for the duration of the
        /// call. lab_type has no MarshalAs attribute and so uses the default marshaling for its
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetLabel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection obj_sel, [global::System.Runtime.InteropServices.InAttribute()] IRobotLabelType lab_type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);
        /// <summary>
        /// Takes the same selection and label type pair as SetLabel, but no name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void RemoveLabel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection obj_sel, [global::System.Runtime.InteropServices.InAttribute()] IRobotLabelType lab_type);
        /// <summary>
        /// This is the first member with a DispId from the second range, which starts at
        /// 1610809344. All three ints are passed by value, so their order matters: num, then
        /// start_node, then end_node.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void Create([global::System.Runtime.InteropServices.InAttribute()] int num, [global::System.Runtime.InteropServices.InAttribute()] int start_node, [global::System.Runtime.InteropServices.InAttribute()] int end_node);
        /// <summary>
        /// Maps one int to another. Any lookup behind it happens on the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern int FindWithId([global::System.Runtime.InteropServices.InAttribute()] int unique_id);
        /// <summary>
        /// Parameter names beginning with an underscore matter only to C# callers using named
        /// arguments. COM passes arguments by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void SetTensionCompression([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection _bar_sel, [global::System.Runtime.InteropServices.InAttribute()] IRobotBarTensionCompression _tc);
        /// <summary>
        /// The default value true is compiled into every call site that omits _set, so
        /// SetShearForces(sel) is emitted as SetShearForces(sel, true). Changing the default here
        /// affects only code that is recompiled against it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void SetShearForces([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection _bar_sel, [global::System.Runtime.InteropServices.InAttribute()] bool _set = true);
        /// <summary>
        /// The native side parses the layout of _simple_bars. A string it rejects with a failure
        /// HRESULT reaches the caller as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void CreateSuperBar([global::System.Runtime.InteropServices.InAttribute()] int _number, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _simple_bars);
        /// <summary>
        /// Has no arguments and no result, so its only effect is on native state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void Update();
        /// <summary>
        /// Takes a BSTR selection like CreateSuperBar, not a RobotSelection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void ChangeOrientation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bars);
        /// <summary>
        /// Like ChangeOrientation, with the extra _dir argument passed after the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void SetOrientation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bars, [global::System.Runtime.InteropServices.InAttribute()] IRobotGeoCoordinateAxisSense _dir);
        /// <summary>
        /// The bool result has no MarshalAs, so it crosses in the COM default form, VARIANT_BOOL,
        /// and is converted to a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern bool IsInactive([global::System.Runtime.InteropServices.InAttribute()] int _bar_num);
        /// <summary>
        /// Omitting _inactive passes true. This setter takes a string selection while IsInactive
        /// takes one int bar number, so checking a change made for several bars means calling
        /// IsInactive once per bar.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void SetInactive([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bars, [global::System.Runtime.InteropServices.InAttribute()] bool _inactive = true);
        /// <summary>
        /// FHidden marks the member as hidden in the type library, so object browsers can leave it
        /// out, but it stays callable. All nine out doubles must be passed as variables; their
        /// names run from _m00 to _m22 in row-column order, and the native side writes each of them
        /// before returning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void GetLocalMtx([global::System.Runtime.InteropServices.InAttribute()] int _bar_num, [global::System.Runtime.InteropServices.OutAttribute()] out double _m00, [global::System.Runtime.InteropServices.OutAttribute()] out double _m01, [global::System.Runtime.InteropServices.OutAttribute()] out double _m02, [global::System.Runtime.InteropServices.OutAttribute()] out double _m10, [global::System.Runtime.InteropServices.OutAttribute()] out double _m11, [global::System.Runtime.InteropServices.OutAttribute()] out double _m12, [global::System.Runtime.InteropServices.OutAttribute()] out double _m20, [global::System.Runtime.InteropServices.OutAttribute()] out double _m21, [global::System.Runtime.InteropServices.OutAttribute()] out double _m22);
        /// <summary>
        /// The vector is passed as three separate doubles, _local_Z_x, _local_Z_y and _local_Z_z,
        /// after the bar number, and a single double comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern double CalcGamma([global::System.Runtime.InteropServices.InAttribute()] int _bar_num, [global::System.Runtime.InteropServices.InAttribute()] double _local_Z_x, [global::System.Runtime.InteropServices.InAttribute()] double _local_Z_y, [global::System.Runtime.InteropServices.InAttribute()] double _local_Z_z);
        /// <summary>
        /// Unlike SetInactive, _truss_bar has no default, so callers must always pass it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void SetTrussBar([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bars, [global::System.Runtime.InteropServices.InAttribute()] bool _truss_bar);
        /// <summary>
        /// Reads back per bar number what SetTrussBar sets by string selection, and returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern bool IsTrussBar([global::System.Runtime.InteropServices.InAttribute()] int _bar_num);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern string GetName([global::System.Runtime.InteropServices.InAttribute()] int _bar_num);
        /// <summary>
        /// Reads the value that SetNameTemplate writes for the same int bar number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern string GetNameTemplate([global::System.Runtime.InteropServices.InAttribute()] int _bar_num);
        /// <summary>
        /// _name_tmpl crosses as a BSTR like the other string inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void SetNameTemplate([global::System.Runtime.InteropServices.InAttribute()] int _bar_num, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _name_tmpl);
        /// <summary>
        /// Returns an int for a bar number, the same type that FindWithId takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern int GetUniqueId([global::System.Runtime.InteropServices.InAttribute()] int _bar_num);
        /// <summary>
        /// _ret_data is an In interface pointer, not an out parameter, so the caller must create
        /// the RobotBarElementDataSet before the call. The native side works on that same object
        /// instead of returning a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void GetElemsData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bar_sel_txt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotBarElementDataSet _ret_data);
        /// <summary>
        /// Returns IRobotObjectStructuralType without the MarshalAs on the return that the
        /// interface-returning members above carry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern IRobotObjectStructuralType GetStructuralType([global::System.Runtime.InteropServices.InAttribute()] int _bar);
        /// <summary>
        /// Takes a string selection, while GetStructuralType reads one int bar at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void SetStructuralType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bar_sel, [global::System.Runtime.InteropServices.InAttribute()] IRobotObjectStructuralType _str_type);
        /// <summary>
        /// Sets a bool for a string selection of bars.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void SetAnalyzeTTMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bars, [global::System.Runtime.InteropServices.InAttribute()] bool _analyze);
        /// <summary>
        /// Returns a RobotSelection interface, the only member here that hands a selection object
        /// back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern RobotSelection GetAnalyzeTTMethodEnabled();
        /// <summary>
        /// The three RobotGeoPoint3D arguments are In interface pointers that the caller creates
        /// beforehand. The native side works on those objects, and no new points come back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void GetLCS([global::System.Runtime.InteropServices.InAttribute()] int _bar_num, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _x, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _z);
        /// <summary>
        /// Takes and returns nothing, so any effect is on native state only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void BeginMultiOperation();
        /// <summary>
        /// Like BeginMultiOperation, it has no arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void EndMultiOperation();
        /// <summary>
        /// SetLabelExt(bars, type, name) compiles to a call that passes -1 for _ext_param.
        /// Otherwise it takes the same arguments as SetLabel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void SetLabelExt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection _bars, [global::System.Runtime.InteropServices.InAttribute()] IRobotLabelType _lab_type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name, [global::System.Runtime.InteropServices.InAttribute()] int _ext_param = -1);
        /// <summary>
        /// Read-only property whose getter is the extern InternalCall member, with a DispId from
        /// the first range. Each read goes to the native object, so two reads can differ if native
        /// state changes between them.
        /// </summary>
        public virtual extern int FreeNumber { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)] get; }
    }
}
