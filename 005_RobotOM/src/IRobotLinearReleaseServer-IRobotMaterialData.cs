/*
 * Declares C# views of existing COM interfaces and two enums so managed code can call an external
 * automation server through runtime callable wrappers. Each interface carries the GUID that the
 * runtime passes to QueryInterface when a wrapper object is cast to it. Each member carries a
 * DispId for late-bound calls through IDispatch. IRobotLoadRecordMngr hands records out typed as
 * IRobotLoadRecord. Reaching point, vector or contour members means casting that object to one of
 * the derived record interfaces. IRobotLoadRecordType values go in through the manager's New and
 * Create and come back out through a record's Type property.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means an existing COM object implements this interface, not managed code, and the
    /// GUID is the interface ID requested on a cast. No InterfaceType attribute is given, so the
    /// layout defaults to dual. The declaration order of the methods below therefore fixes their
    /// vtable slots. Inserting, removing or reordering a member shifts every later early-bound call
    /// onto the wrong native method. The DispIds govern only late-bound calls through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F7AA0C2-AA40-11D4-B879-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLinearReleaseServer {
        
        /// <summary>
        /// The label name goes across as a BSTR that the marshaller allocates and frees around the
        /// call. The bool result crosses as a VARIANT_BOOL, the default for bool in COM interface
        /// methods. No member here uses PreserveSig, so a failed HRESULT surfaces as an exception
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Set([System.Runtime.InteropServices.InAttribute()] int _edge_obj_num, [System.Runtime.InteropServices.InAttribute()] int _edge_idx, [System.Runtime.InteropServices.InAttribute()] int _obj_num, [System.Runtime.InteropServices.InAttribute()] int _part_idx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _label_name);
        
        /// <summary>
        /// Remove, GetLabel and Get each key on the single integer _def_idx rather than on the four
        /// integers that Set and Find take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int _def_idx);
        
        /// <summary>
        /// Takes the same four integers as Set, in the same order, but no label, and returns an
        /// int. All four are plain ints, so swapping two of them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.InAttribute()] int _edge_obj_num, [System.Runtime.InteropServices.InAttribute()] int _edge_idx, [System.Runtime.InteropServices.InAttribute()] int _obj_num, [System.Runtime.InteropServices.InAttribute()] int _part_idx);
        
        /// <summary>
        /// The result is marshalled as a pointer to that COM interface and wrapped in a runtime
        /// callable wrapper before it reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotLabel GetLabel([System.Runtime.InteropServices.InAttribute()] int _def_idx);
        
        /// <summary>
        /// Also returned as an interface pointer, so each member called on the result makes a
        /// further call across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotLinearReleaseDef Get([System.Runtime.InteropServices.InAttribute()] int _def_idx);
        
        /// <summary>
        /// FindObject matches on Set's last two integers (_obj_num, _part_idx), FindEdge on its
        /// first two, and FindLabel on the label. Each takes a start index that defaults to 1. That
        /// default is a C# optional parameter compiled into each caller, so changing it here only
        /// affects code recompiled against this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindObject([System.Runtime.InteropServices.InAttribute()] int _obj_num, [System.Runtime.InteropServices.InAttribute()] int _part_idx, [System.Runtime.InteropServices.InAttribute()] int _start_def_idx=1);
        
        /// <summary>
        /// The first parameter is spelled _edge_obj here, not _edge_obj_num as in Set and Find, and
        /// callers using named arguments must use this spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindEdge([System.Runtime.InteropServices.InAttribute()] int _edge_obj, [System.Runtime.InteropServices.InAttribute()] int _edge_idx, [System.Runtime.InteropServices.InAttribute()] int _start_def_idx=1);
        
        /// <summary>
        /// The label crosses as a BSTR, as in Set. Omitting the last argument again passes 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _label_name, [System.Runtime.InteropServices.InAttribute()] int _start_def_idx=1);

        /// <summary>
        /// Takes the list as a COM interface pointer, so the callee works on the caller's object
        /// rather than on a marshalled copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotLinearReleaseDefList _deflist);
    }

    /// <summary>
    /// This base record interface is what IRobotLoadRecordMngr.Get and Create return. The runtime
    /// maps only the members declared directly in an interface to that interface's own vtable. For
    /// that reason every derived record interface below restates GetValue and SetValue with new and
    /// with the same DispIds, keeping them first in its layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D556A4A-CD92-11D2-986B-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecord {
        
        /// <summary>
        /// val_id is a 16-bit short, so passing an int enum member needs an explicit cast. For
        /// example, (short)IRobotMassActivationRecordValues.I_MARV_FACTOR passes 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        /// <summary>
        /// The key comes first and the value second. SetValue(3, 5) compiles, with 3 as the key and
        /// 5 widened to 5.0, so swapped integer arguments are not caught by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        /// <summary>
        /// Each read of this getter is one COM call with no caching. Because IRobotLoadRecordType
        /// has duplicate values, a record reporting 8 compares equal to both I_LRT_BAR_THERMAL and
        /// I_LRT_THERMAL.
        /// </summary>
        IRobotLoadRecordType Type { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743816)] get; }
        /// <summary>
        /// The selection comes back as a RobotSelection interface pointer inside a runtime callable
        /// wrapper.
        /// </summary>
        RobotSelection Objects { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743817)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Extends IRobotLoadRecord with SetGeoLimits and GetGeoLimits. Type and Objects are not
    /// restated here. Reading them through a variable of this type compiles against
    /// IRobotLoadRecord, so the runtime reaches them through that interface's GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DDA889F0-FF33-11D3-B7E6-0050DA76755E")]
    public interface IRobotLoadRecord2 : IRobotLoadRecord {
        
        /// <summary>
        /// Through a variable of this type, GetValue binds to this declaration and uses this
        /// interface's own slot. Through an IRobotLoadRecord variable it binds to the base
        /// declaration instead. Each path first queries for its own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// These two members have higher DispIds than the inherited ones.
        /// IRobotLoadRecordBarTrapezoidal and IRobotLoadRecordDead repeat these exact values when
        /// restating them. The bool result again crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        /// <summary>
        /// Takes no arguments and returns the layer as an interface pointer of the same type that
        /// SetGeoLimits accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotGeoLayer GetGeoLimits();
    }

    /// <summary>
    /// Restates all four members of IRobotLoadRecord2 with new and unchanged DispIds, then adds
    /// SetPoint and GetPoint. Those two must stay after the restated members to occupy the slots
    /// the native interface expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E1246A5-7EE1-490C-87CF-D2A8B2D4433C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordBarTrapezoidal : IRobotLoadRecord2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new RobotGeoLayer GetGeoLimits();
        
        /// <summary>
        /// Takes a point index, three coordinates named _px, _py and _pz, and a separate fifth
        /// double _x. Other record interfaces use _x as their first coordinate instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int _pt_idx, [System.Runtime.InteropServices.InAttribute()] double _px, [System.Runtime.InteropServices.InAttribute()] double _py, [System.Runtime.InteropServices.InAttribute()] double _pz, [System.Runtime.InteropServices.InAttribute()] double _x);
        
        /// <summary>
        /// Mirrors SetPoint, with four out doubles in the same order and no return value. Out
        /// parameters are always assigned, so any earlier contents of the caller's variables are
        /// overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPoint([System.Runtime.InteropServices.InAttribute()] int _pt_idx, [System.Runtime.InteropServices.OutAttribute()] out double _px, [System.Runtime.InteropServices.OutAttribute()] out double _py, [System.Runtime.InteropServices.OutAttribute()] out double _pz, [System.Runtime.InteropServices.OutAttribute()] out double _x);
    }

    /// <summary>
    /// Restates the four IRobotLoadRecord2 members and adds nothing, so what sets it apart is its
    /// GUID. Casting a record to it succeeds only if the COM object answers QueryInterface for that
    /// ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC38346D-0306-4022-AB63-715BBB55A473")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordDead : IRobotLoadRecord2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Uses the same DispId as in IRobotLoadRecord2, so late-bound callers reach the same
        /// dispatch entry whichever of the two interfaces they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new RobotGeoLayer GetGeoLimits();
    }

    /// <summary>
    /// Derives directly from IRobotLoadRecord, not IRobotLoadRecord2. SetGeoLimits and GetGeoLimits
    /// are therefore this interface's own members, declared without new and placed after the point
    /// methods. Their DispIds differ from those in IRobotLoadRecord2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E464D51-F1B0-11D2-98A2-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordIn3Points : IRobotLoadRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Takes a point index and three coordinates. GetPoint returns them through out parameters
        /// and also returns an int, which the GetPoint of the linear interfaces does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
        
        /// <summary>
        /// The int result travels separately from the out coordinates, so a caller that ignores it
        /// still receives all three values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);
        
        /// <summary>
        /// The DispId sequence skips one number between GetPoint and SetGeoLimits. IDispatch
        /// matches DispIds to the server by value, so they must stay exactly as the server's type
        /// library gives them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotGeoLayer GetGeoLimits();
    }

    /// <summary>
    /// Derives directly from IRobotLoadRecord. Its layout runs in this order: the vector pair, the
    /// point pair, the contour-point pair, and then the geo-limit pair, each pair with the setter
    /// before the getter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7E464D53-F1B0-11D2-98A2-0080C86BE4DF")]
    public interface IRobotLoadRecordInContour : IRobotLoadRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Takes three components and no index, unlike the point methods. GetVector returns the
        /// same three components through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVector([System.Runtime.InteropServices.InAttribute()] double vx, [System.Runtime.InteropServices.InAttribute()] double vy, [System.Runtime.InteropServices.InAttribute()] double vz);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVector([System.Runtime.InteropServices.OutAttribute()] out double vx, [System.Runtime.InteropServices.OutAttribute()] out double vy, [System.Runtime.InteropServices.OutAttribute()] out double vz);
        
        /// <summary>
        /// Here the point methods follow the vector methods, while in IRobotLoadRecordIn3Points
        /// they come first. The native call uses slot position, not the method name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);

        /// <summary>
        /// Has the same signature as SetPoint but its own DispId, so contour points and the points
        /// set through SetPoint are separate calls. GetContourPoint returns void, whereas GetPoint
        /// returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetContourPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);

        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetContourPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);
        
        /// <summary>
        /// The DispIds skip one number here between GetContourPoint and SetGeoLimits, as they do in
        /// IRobotLoadRecordIn3Points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotGeoLayer GetGeoLimits();
    }

    /// <summary>
    /// Derives from IRobotLoadRecord and adds only point access. Its GetPoint returns void, and it
    /// declares no geo-limit members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B6731F0-F344-11D2-98A6-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordLinear : IRobotLoadRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);
    }

    /// <summary>
    /// Has the same members, order and DispIds as IRobotLoadRecordLinear, and only the GUID tells
    /// the two apart. A record object may answer a cast to one and refuse the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E464D50-F1B0-11D2-98A2-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordLinear3D : IRobotLoadRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);
    }

    /// <summary>
    /// New and Create both take an IRobotLoadRecordType: New returns an int, Create an
    /// IRobotLoadRecord. Get also returns the base interface. Reaching point or vector members
    /// needs a cast to a derived interface, which throws InvalidCastException when the object
    /// refuses it. Using as with a null check avoids the exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2D556A4B-CD92-11D2-986B-0080C86BE4DF")]
    public interface IRobotLoadRecordMngr {
        
        /// <summary>
        /// The enum crosses as a 32-bit integer, so any int cast to IRobotLoadRecordType compiles,
        /// including values that have no named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int New([System.Runtime.InteropServices.InAttribute()] IRobotLoadRecordType record_type);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotLoadRecord Get([System.Runtime.InteropServices.InAttribute()] int record_index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int record_index);
        
        /// <summary>
        /// The parameter is named _load_type here but record_type in New, and named-argument
        /// callers must use each spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotLoadRecord Create([System.Runtime.InteropServices.InAttribute()] IRobotLoadRecordType _load_type);
        /// <summary>
        /// Count is fetched from the server on every read, so a loop condition that reads it makes
        /// one COM call per iteration.
        /// </summary>
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; }
    }

    /// <summary>
    /// Has the same members, order and DispIds as IRobotLoadRecordIn3Points, including the
    /// int-returning GetPoint and the skipped DispId before SetGeoLimits. It differs only by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E464D52-F1B0-11D2-98A2-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotLoadRecordThermalIn3Points : IRobotLoadRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetValue([System.Runtime.InteropServices.InAttribute()] short val_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetValue([System.Runtime.InteropServices.InAttribute()] short val_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPoint([System.Runtime.InteropServices.InAttribute()] int which_point, [System.Runtime.InteropServices.OutAttribute()] out double _x, [System.Runtime.InteropServices.OutAttribute()] out double _y, [System.Runtime.InteropServices.OutAttribute()] out double _z);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetGeoLimits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotGeoLayer GetGeoLimits();
    }

    /// <summary>
    /// Every value is explicit and the values are not in ascending order, so declaration order
    /// carries no meaning. Several names share a value: 7 (I_LRT_BAR_DEAD, I_LRT_DEAD), 8
    /// (I_LRT_BAR_THERMAL, I_LRT_THERMAL) and 23 (I_LRT_POINT_AUXILIARY,
    /// I_LRT_NODE_FORCE_IN_POINT). A switch with case labels for two names of one value fails to
    /// compile as a duplicate case, and ToString on such a value may print either name.
    /// </summary>
    public enum IRobotLoadRecordType {
        
        /// <summary>
        /// Zero is also default(IRobotLoadRecordType) and the value of an unassigned field of this
        /// type, so an uninitialised variable reads as I_LRT_NODE_FORCE.
        /// </summary>
        I_LRT_NODE_FORCE = 0,
        
        I_LRT_NODE_DISPLACEMENT = 1,
        
        I_LRT_BAR_DILATATION = 2,
        
        I_LRT_BAR_FORCE_CONCENTRATED = 3,
        
        I_LRT_BAR_MOMENT_DISTRIBUTED = 4,
        
        I_LRT_BAR_UNIFORM = 5,
        
        I_LRT_BAR_TRAPEZOIDALE = 6,
        
        /// <summary>
        /// FHidden only hides this name from type-library browsers and has no effect on C# code.
        /// I_LRT_DEAD carries the same value 7 without the flag.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        I_LRT_BAR_DEAD = 7,
        
        I_LRT_BAR_THERMAL = 8,
        
        /// <summary>
        /// I_LRT_LINEAR is 21 while I_LRT_LINEAR_3D, declared after it, is 19, so neighbouring
        /// names do not hold consecutive values.
        /// </summary>
        I_LRT_LINEAR = 21,
        
        I_LRT_LINEAR_3D = 19,
        
        I_LRT_NODE_AUXILIARY = 20,
        
        I_LRT_POINT_AUXILIARY = 23,
        
        I_LRT_IN_3_POINTS = 22,
        
        I_LRT_PRESSURE = 24,
        
        I_LRT_THERMAL_IN_3_POINTS = 25,
        
        I_LRT_IN_CONTOUR = 28,
        
        I_LRT_NODE_FORCE_MASS = 30,
        
        I_LRT_BAR_FORCE_CONCENTRATED_MASS = 33,
        
        I_LRT_BAR_UNIFORM_MASS = 35,
        
        I_LRT_BAR_TRAPEZOIDALE_MASS = 36,
        
        I_LRT_MASS_ACTIVATION = 39,
        
        I_LRT_SPECTRUM_VALUE = 40,
        
        I_LRT_UNIFORM = 26,
        
        /// <summary>
        /// Both this name and I_LRT_BAR_THERMAL are 8, so Type == I_LRT_THERMAL is true for any
        /// record reporting I_LRT_BAR_THERMAL.
        /// </summary>
        I_LRT_THERMAL = 8,
        
        /// <summary>
        /// Shares the value 23 with I_LRT_POINT_AUXILIARY.
        /// </summary>
        I_LRT_NODE_FORCE_IN_POINT = 23,
        
        I_LRT_LINEAR_ON_EDGES = 69,
        
        I_LRT_DEAD = 7,
        
        I_LRT_SURFACE_ON_OBJECT = 70,
        
        I_LRT_MOBILE_POINT_FORCE = 53,
        
        I_LRT_MOBILE_DISTRIBUTED = 55,
        
        /// <summary>
        /// The last two members are 10 and 11, lower than most values declared before them.
        /// Enum.GetValues returns members sorted by value, duplicates included, not in declaration
        /// order.
        /// </summary>
        I_LRT_NODE_VELOCITY = 10,
        
        I_LRT_NODE_ACCELERATION = 11,
    }

    /// <summary>
    /// These are plain int constants numbered 0 to 4 and then 6, with no name for 5.
    /// (IRobotMassActivationRecordValues)5 is still a legal value, ToString prints it as "5", and
    /// Enum.IsDefined returns false for it. Passing a member to GetValue or SetValue needs a cast
    /// to short.
    /// </summary>
    public enum IRobotMassActivationRecordValues {
        
        I_MARV_INPUT_DIR_X = 0,
        
        I_MARV_INPUT_DIR_Y = 1,
        
        I_MARV_INPUT_DIR_Z = 2,
        
        I_MARV_FACTOR = 3,
        
        I_MARV_CASE_NUM = 4,
        
        I_MARV_ACTIVATION_DIR = 6,
        
        I_MARV_SIGN = 7,
    }

    /// <summary>
    /// All four methods share one signature, case number and then mode number, and each returns an
    /// IRobotDisplacementData interface pointer. Both parameters are int, so swapping them compiles
    /// without complaint.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5D2C16E4-41F0-11D4-B823-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotMassSumServer {
        
        /// <summary>
        /// Each call crosses to the server once and returns a wrapper reference. Holding that
        /// reference keeps the native object alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotDisplacementData Current([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotDisplacementData Relative([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotDisplacementData Total([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IRobotDisplacementData PartCoeff([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);
    }

    /// <summary>
    /// LoadFromDBase sends the material name as a BSTR and returns an int. SaveToDBase takes no
    /// arguments and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5BCE6340-F7F8-11D2-98AB-0080C86BE4DF")]
    public interface IRobotMaterialData {
        
        /// <summary>
        /// The int result reaches the caller as an ordinary value and is not inspected here; only a
        /// failed HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadFromDBase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mater_name);

        /// <summary>
        /// With no return value, a failure of SaveToDBase can surface only as an exception raised
        /// from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToDBase();
    }
}
