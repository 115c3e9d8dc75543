/*
 * Declares managed proxies for COM classes of the RobotOM object model: load records and their
 * manager, mass-sum and node-buckling result servers, material data, databases and quantity
 * surveys, mobile cases and routes, modal-analysis settings, selections, views and name arrays.
 * Each class is a ComImport shell whose Guid is the CLSID used to activate it, and every member is
 * an extern InternalCall stub. No member has a managed body, so each call is marshalled by the
 * runtime and run by the COM object. The objects link through their signatures: the record manager
 * hands out records, the material database returns RobotNamesArray lists, a mobile case returns a
 * route with per-segment factors, and the mass-sum and buckling servers return
 * IRobotDisplacementData results. No member uses PreserveSig, so a failing HRESULT from any call
 * surfaces as a .NET exception rather than as a return value.
 */
namespace RobotOM
{
    /// <summary>
    /// ComImport with this Guid makes new RobotLoadRecordLinear3DClass() a COM activation of that
    /// CLSID rather than a managed allocation. ClassInterfaceType.None means no class interface is
    /// generated, so the extern members are reached through the interfaces listed, such as
    /// IRobotLoadRecordLinear3D and IRobotLoadRecordCommon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7E464D54-F1B0-11D2-98A2-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotLoadRecordLinear3DClass : RobotLoadRecordLinear3D, IRobotLoadRecordLinear3D, IRobotLoadRecordCommon
    {
        
        /// <summary>
        /// Reads one numeric value of the record, selected by val_id. val_id is a 16-bit short, so
        /// an int or enum constant needs an explicit cast, as in record.GetValue((short)id). The
        /// double arrives as the COM return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double GetValue([global::System.Runtime.InteropServices.In()] short val_id);
        
        /// <summary>
        /// Writes val under the same kind of short key that GetValue reads. [In] on both parameters
        /// marks them as copied to the COM object only, with nothing marshalled back. DispIds
        /// 1610743814 and 1610743815 recur for GetValue and SetValue on each of the three record
        /// classes that implement IRobotLoadRecordCommon.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetValue([global::System.Runtime.InteropServices.In()] short val_id, [global::System.Runtime.InteropServices.In()] double val);
        
        /// <summary>
        /// Stores one point of the record, chosen by the int which_point. The coordinates are three
        /// separate doubles rather than a struct, so each is marshalled as a plain 8-byte value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void SetPoint([global::System.Runtime.InteropServices.In()] int which_point, [global::System.Runtime.InteropServices.In()] double _x, [global::System.Runtime.InteropServices.In()] double _y, [global::System.Runtime.InteropServices.In()] double _z);
        
        /// <summary>
        /// Returns a point's coordinates through three out doubles that are filled after the COM
        /// call returns, as in record.GetPoint(p, out var x, out var y, out var z). It pairs with
        /// SetPoint through the same which_point argument and gives no other result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void GetPoint([global::System.Runtime.InteropServices.In()] int which_point, out double _x, out double _y, out double _z);
        /// <summary>
        /// Read-only record type. The getter carries its own MethodImpl and DispId attributes
        /// because the accessor, not the property itself, is the COM entry point.
        /// </summary>
        public virtual extern IRobotLoadRecordType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)] get; }
        /// <summary>
        /// Read-only RobotSelection returned as an interface pointer (UnmanagedType.Interface) and
        /// wrapped for managed use. It is the same selection type that RobotMultiSelectionClass.Get
        /// returns and Set accepts.
        /// </summary>
        public virtual extern RobotSelection Objects { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743817)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Same member set and DispIds as RobotLoadRecordLinear3DClass, but activated by its own CLSID
    /// and implementing IRobotLoadRecordLinear instead of IRobotLoadRecordLinear3D. Code written
    /// against IRobotLoadRecordCommon can accept either class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("5B6731F1-F344-11D2-98A6-0080C86BE4DF")]
    public class RobotLoadRecordLinearClass : RobotLoadRecordLinear, IRobotLoadRecordLinear, IRobotLoadRecordCommon
    {
        
        /// <summary>
        /// Same short val_id lookup as the 3D record, with the identical DispId, so late-bound
        /// callers reach it the same way on either class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double GetValue([global::System.Runtime.InteropServices.In()] short val_id);
        
        /// <summary>
        /// Writes a value by val_id. It returns nothing, so any error reaches the caller only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetValue([global::System.Runtime.InteropServices.In()] short val_id, [global::System.Runtime.InteropServices.In()] double val);
        
        /// <summary>
        /// Point setter with the same signature as on the 3D record. which_point is a 32-bit int
        /// here, unlike the short val_id of SetValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void SetPoint([global::System.Runtime.InteropServices.In()] int which_point, [global::System.Runtime.InteropServices.In()] double _x, [global::System.Runtime.InteropServices.In()] double _y, [global::System.Runtime.InteropServices.In()] double _z);
        
        /// <summary>
        /// Fills three out doubles. It is declared void, so unlike
        /// RobotLoadRecordThermalIn3PointsClass.GetPoint it gives no int result beside the
        /// coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void GetPoint([global::System.Runtime.InteropServices.In()] int which_point, out double _x, out double _y, out double _z);
        /// <summary>
        /// Record type getter with DispId 1610743816, as on the other two record classes.
        /// </summary>
        public virtual extern IRobotLoadRecordType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)] get; }
        /// <summary>
        /// Selection getter marshalled as an interface pointer. The returned COM object is wrapped
        /// so that RobotSelection members can be called on it directly.
        /// </summary>
        public virtual extern RobotSelection Objects { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743817)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Manager of load records. Records are added with New or Create, looked up with Get, removed
    /// with Delete and counted with Count. It implements IRobotLoadRecordMngr but not
    /// IRobotLoadRecordCommon, so it exposes no GetValue or SetValue.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2D556A4D-CD92-11D2-986B-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotLoadRecordMngrClass : RobotLoadRecordMngr, IRobotLoadRecordMngr
    {
        
        /// <summary>
        /// Takes the kind of record wanted and returns an int. Create below takes the same
        /// IRobotLoadRecordType kind of argument but returns the record object instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int New([global::System.Runtime.InteropServices.In()] IRobotLoadRecordType record_type);
        
        /// <summary>
        /// Returns the general IRobotLoadRecord for record_index. To reach SetPoint or GetPoint,
        /// the caller casts it to a specific interface such as IRobotLoadRecordLinear3D. That cast
        /// performs a QueryInterface and throws InvalidCastException if the object lacks the
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotLoadRecord Get([global::System.Runtime.InteropServices.In()] int record_index);
        
        /// <summary>
        /// Removes the record at record_index. It returns nothing, so a failed delete reaches the
        /// caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In()] int record_index);
        
        /// <summary>
        /// Returns the new record itself as IRobotLoadRecord, which avoids a follow-up Get. The
        /// parameter is named _load_type but has the same IRobotLoadRecordType type as New's
        /// record_type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotLoadRecord Create([global::System.Runtime.InteropServices.In()] IRobotLoadRecordType _load_type);
        /// <summary>
        /// Read-only int from a COM getter. Each read is a separate call into the COM object, so a
        /// loop that tests mngr.Count on every pass crosses the interop boundary each time. Reading
        /// it once into a local avoids that.
        /// </summary>
        public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; }
    }
    
    /// <summary>
    /// Record class with the value and point members of the linear records plus SetGeoLimits and
    /// GetGeoLimits, which exchange a RobotGeoLayer. It implements IRobotLoadRecordThermalIn3Points
    /// with IRobotLoadRecordCommon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7E464D56-F1B0-11D2-98A2-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotLoadRecordThermalIn3PointsClass : RobotLoadRecordThermalIn3Points, IRobotLoadRecordThermalIn3Points, IRobotLoadRecordCommon
    {
        
        /// <summary>
        /// Same value lookup by short val_id and same DispId 1610743814 as on the linear records.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double GetValue([global::System.Runtime.InteropServices.In()] short val_id);
        
        /// <summary>
        /// Writes a value by short val_id and shares DispId 1610743815 with the linear records.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetValue([global::System.Runtime.InteropServices.In()] short val_id, [global::System.Runtime.InteropServices.In()] double val);
        
        /// <summary>
        /// Sets a point chosen by which_point, with the same DispId 1610809344 as SetPoint on the
        /// linear records.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void SetPoint([global::System.Runtime.InteropServices.In()] int which_point, [global::System.Runtime.InteropServices.In()] double _x, [global::System.Runtime.InteropServices.In()] double _y, [global::System.Runtime.InteropServices.In()] double _z);
        
        /// <summary>
        /// Differs from the linear records' GetPoint by returning an int besides the three out
        /// coordinates. The int and all three out values are available after the one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern int GetPoint([global::System.Runtime.InteropServices.In()] int which_point, out double _x, out double _y, out double _z);
        
        /// <summary>
        /// Passes a RobotGeoLayer as an interface pointer and returns a bool. By default that bool
        /// is marshalled as a COM VARIANT_BOOL, where true is -1, and the runtime converts it back
        /// to a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern bool SetGeoLimits([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoLayer layer_def);
        
        /// <summary>
        /// Returns this record's RobotGeoLayer wrapped as an interface, the same type SetGeoLimits
        /// accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotGeoLayer GetGeoLimits();
        /// <summary>
        /// Record type getter with the DispId 1610743816 shared by all three record classes.
        /// </summary>
        public virtual extern IRobotLoadRecordType Type { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743816)] get; }
        /// <summary>
        /// Selection getter with DispId 1610743817. It uses the short MarshalAs name, which is the
        /// same attribute written as MarshalAsAttribute on the linear records.
        /// </summary>
        public virtual extern RobotSelection Objects { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743817)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Four queries, each keyed by a case number and a mode number. Each returns an
    /// IRobotDisplacementData, the same result type the node buckling server returns.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5D2C16E5-41F0-11D4-B823-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMassSumServerClass : RobotMassSumServer, IRobotMassSumServer
    {
        
        /// <summary>
        /// Passes case_num and mode_num in as plain ints. The only thing that comes back is the
        /// wrapped IRobotDisplacementData object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData Current([global::System.Runtime.InteropServices.In()] int case_num, [global::System.Runtime.InteropServices.In()] int mode_num);
        
        /// <summary>
        /// Same arguments and result type as Current, with the next DispId, 1610743809.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData Relative([global::System.Runtime.InteropServices.In()] int case_num, [global::System.Runtime.InteropServices.In()] int mode_num);
        
        /// <summary>
        /// Same case and mode pair as Current and Relative, returning another
        /// IRobotDisplacementData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData Total([global::System.Runtime.InteropServices.In()] int case_num, [global::System.Runtime.InteropServices.In()] int mode_num);
        
        /// <summary>
        /// Fourth query of the same shape: two [In] ints in, one interface-marshalled result out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData PartCoeff([global::System.Runtime.InteropServices.In()] int case_num, [global::System.Runtime.InteropServices.In()] int mode_num);
    }
    
    /// <summary>
    /// Material object whose two members here load it from a database by name and save it back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5BCE6341-F7F8-11D2-98AB-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMaterialDataClass : RobotMaterialData, IRobotMaterialData
    {
        
        /// <summary>
        /// Passes mater_name as a BSTR, a length-prefixed COM string the marshaller builds for the
        /// call, and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        public virtual extern int LoadFromDBase([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string mater_name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so errors surface only as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        public virtual extern void SaveToDBase();
    }
    
    /// <summary>
    /// Material database access. It lists names with GetAll or Get, loads a database by name or
    /// from a file, and reads or sets a default material name per material type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("56AFE685-C294-11D3-B7B3-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMaterialDatabaseClass : RobotMaterialDatabase, IRobotMaterialDatabase
    {
        
        /// <summary>
        /// Returns every name as a RobotNamesArray. The names are read with Count and Get on that
        /// array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotNamesArray GetAll();
        
        /// <summary>
        /// Takes an IRobotMaterialType and returns a RobotNamesArray of the same kind GetAll
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotNamesArray Get([global::System.Runtime.InteropServices.In()] IRobotMaterialType mater_type);
        
        /// <summary>
        /// Passes file_path as a BSTR and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int LoadFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        
        /// <summary>
        /// Takes a database name rather than a file path. Both loaders return an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string dbase_name);
        
        /// <summary>
        /// Returns a BSTR that the marshaller copies into a managed string and then frees, so the
        /// caller gets an ordinary string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDefault([global::System.Runtime.InteropServices.In()] IRobotMaterialType _mater_type);
        
        /// <summary>
        /// Takes the same IRobotMaterialType key as GetDefault plus a name marshalled as BSTR. A
        /// name returned by GetAll or Get has the matching string type for this argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetDefault([global::System.Runtime.InteropServices.In()] IRobotMaterialType _mater_type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _mater_name);
    }
    
    /// <summary>
    /// Quantity queries per material. It gives names by index, weight and volume by object type and
    /// index or name, and material type by index or name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("91E5C164-D1EC-4C6F-A056-29BB0B5B15DC")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMaterialQuantitySurveyClass : RobotMaterialQuantitySurvey, IRobotMaterialQuantitySurvey
    {
        
        /// <summary>
        /// Returns the name for _idx, marshalled back from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([global::System.Runtime.InteropServices.In()] int _idx);
        
        /// <summary>
        /// _idx_or_name is an object marshalled as a VARIANT (UnmanagedType.Struct). A boxed int
        /// travels as VT_I4 and a string as VT_BSTR, so the one parameter can carry either an index
        /// or a name. The result is a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double GetWeight([global::System.Runtime.InteropServices.In()] IRobotObjectType _obj_type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object _idx_or_name);
        
        /// <summary>
        /// Same VARIANT handling of _idx_or_name and the same IRobotObjectType argument as
        /// GetWeight, also returning a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern double GetVolume([global::System.Runtime.InteropServices.In()] IRobotObjectType _obj_type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object _idx_or_name);
        
        /// <summary>
        /// Overloads object.GetType() rather than hiding it, since this version takes one argument.
        /// A call such as survey.GetType() with no arguments still runs System.Object.GetType and
        /// returns a System.Type, not an IRobotMaterialType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern IRobotMaterialType GetType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object _idx_or_name);
    }
    
    /// <summary>
    /// Mobile case with a name, a nature, a route it reads and writes, and a lookup by flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("61642593-E89C-11D4-B8AB-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMobileCaseClass : RobotMobileCase, IRobotMobileCase
    {
        
        /// <summary>
        /// Takes an IRobotMobileCaseFlag and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern int FindByFlag([global::System.Runtime.InteropServices.In()] IRobotMobileCaseFlag _mc_flag);
        
        /// <summary>
        /// Returns the case's RobotMobileCaseRoute wrapped as an interface. Its segment factors are
        /// read and written through GetFactors and SetFactors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotMobileCaseRoute GetRoute();
        
        /// <summary>
        /// Accepts a RobotMobileCaseRoute as an interface pointer, the same type GetRoute returns,
        /// so a route from GetRoute can be passed back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void SetRoute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotMobileCaseRoute _route);
        
        /// <summary>
        /// Takes a plain int rather than the IRobotCaseNature type used by the Nature property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void SetNatureExt([global::System.Runtime.InteropServices.In()] int _rgl_action);
        /// <summary>
        /// The get and set accessors share DispId 1610743811. COM tells them apart by invoke kind,
        /// property get versus put, and both marshal the string as BSTR.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743811)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743811)] set; }
        /// <summary>
        /// Read-write IRobotCaseNature with one DispId for both accessors, as with Name.
        /// </summary>
        public virtual extern IRobotCaseNature Nature { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] set; }
    }
    
    /// <summary>
    /// Component manager with a single member, Get, which returns a RobotMobileCaseComponent by
    /// index.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("61642595-E89C-11D4-B8AB-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMobileCaseComponentMngrClass : RobotMobileCaseComponentMngr, IRobotMobileCaseComponentMngr
    {
        
        /// <summary>
        /// Returns the component at _cmpnt_idx wrapped as an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotMobileCaseComponent Get([global::System.Runtime.InteropServices.In()] int _cmpnt_idx);
    }
    
    /// <summary>
    /// Route exposing per-segment factors through a get and set pair keyed by an int segment.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("34E0FAEA-84D6-47F3-9071-C27A0681AD03")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMobileCaseRouteClass : RobotMobileCaseRoute, IRobotMobileCaseRoute
    {
        
        /// <summary>
        /// Returns the RobotMobileCaseSegmentFactors object for one segment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotMobileCaseSegmentFactors GetFactors([global::System.Runtime.InteropServices.In()] int segment);
        
        /// <summary>
        /// Accepts a RobotMobileCaseSegmentFactors for a segment, the same type GetFactors returns,
        /// so factors read for one segment can be passed in for another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void SetFactors([global::System.Runtime.InteropServices.In()] int segment, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotMobileCaseSegmentFactors _factors);
    }
    
    /// <summary>
    /// List of entries, each a node string with three direction flags, managed by Add, Delete, Get
    /// and Count().
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8460B0D3-9842-11D4-A395-00105ADE99A8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotModalAnalysisBaseClass : RobotModalAnalysisBase, IRobotModalAnalysisBase
    {
        
        /// <summary>
        /// Passes _nodes as a BSTR and three bool flags marshalled as VARIANT_BOOL, and returns an
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _nodes, [global::System.Runtime.InteropServices.In()] bool _ux, [global::System.Runtime.InteropServices.In()] bool _uy, [global::System.Runtime.InteropServices.In()] bool _uz);
        
        /// <summary>
        /// Removes the entry at _idx and returns a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool Delete([global::System.Runtime.InteropServices.In()] int _idx);
        
        /// <summary>
        /// Writes the node string and three flags through out parameters. The flags come back as
        /// int rather than the bool that Add takes, so a caller that feeds them back into Add must
        /// convert them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Get([global::System.Runtime.InteropServices.In()] int _idx, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _nodes, out int _ux, out int _uy, out int _uz);
        
        /// <summary>
        /// Count is a method here, not a property as on RobotLoadRecordMngrClass and
        /// RobotNamesArrayClass, so it is called with parentheses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int Count();
    }
    
    /// <summary>
    /// Modal analysis limits with one member here, DefineLimits.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9147DC33-A0DD-11D4-A3A2-00105ADE99A8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotModalAnalysisLimitsClass : RobotModalAnalysisLimits, IRobotModalAnalysisLimits
    {
        
        /// <summary>
        /// Takes a limit type and a double value, and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void DefineLimits([global::System.Runtime.InteropServices.In()] IRobotModalAnalysisLimitType _limit_type, [global::System.Runtime.InteropServices.In()] double _value);
    }
    
    /// <summary>
    /// Modal analysis shifts with one member here, SetDefault.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9147DC35-A0DD-11D4-A3A2-00105ADE99A8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotModalAnalysisShiftsClass : RobotModalAnalysisShifts, IRobotModalAnalysisShifts
    {

        /// <summary>
        /// Takes no arguments and returns nothing. Any error reaches the caller only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetDefault();
    }
    
    /// <summary>
    /// Parameters for modal analysis with static forces. They expose a nonlinear parameter object
    /// through a get and set pair and a CreateFromStatic call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("23B1A843-D01C-11D4-B897-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotModalWithStaticForcesAnalysisParamsClass : RobotModalWithStaticForcesAnalysisParams, IRobotModalWithStaticForcesAnalysisParams
    {
        
        /// <summary>
        /// Returns a RobotNonlinearAnalysisParams wrapped as an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotNonlinearAnalysisParams GetStaticStateParams();

        /// <summary>
        /// Accepts the same RobotNonlinearAnalysisParams type GetStaticStateParams returns, passed
        /// as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void SetStaticStateParams([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotNonlinearAnalysisParams _params);

        /// <summary>
        /// Takes a static case number and returns a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern bool CreateFromStatic([global::System.Runtime.InteropServices.In()] int _static_case_num);
    }
    
    /// <summary>
    /// Stores RobotSelection objects keyed by IRobotObjectType through Set and Get. Exist returns
    /// an int for a given type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("38B5A700-0C34-11D3-98BF-0080C86BE4DF")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMultiSelectionClass : RobotMultiSelection, IRobotMultiSelection
    {
        
        /// <summary>
        /// Takes an object type and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Exist([global::System.Runtime.InteropServices.In()] IRobotObjectType obj_type);
        
        /// <summary>
        /// Passes the selection as an interface pointer together with the object type it is stored
        /// under.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Set([global::System.Runtime.InteropServices.In()] IRobotObjectType obj_type, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection sel);
        
        /// <summary>
        /// Returns the RobotSelection for obj_type, the same type Set accepts and that load records
        /// expose through Objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotSelection Get([global::System.Runtime.InteropServices.In()] IRobotObjectType obj_type);
    }
    
    /// <summary>
    /// Collection class implementing IRobotCollection, with Get by index and a Count property. Its
    /// DispIds are 2 and 3, unlike the large values used by the other classes here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2413F457-A085-42B1-A0BB-90F1FE60639B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotMultiViewClass : RobotMultiView, IRobotCollection
    {
        
        /// <summary>
        /// Returns an IDispatch-marshalled object, so the caller receives a plain object. It must
        /// be cast to a specific interface, which triggers a QueryInterface, or used late-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Get([global::System.Runtime.InteropServices.In()] int idx);
        /// <summary>
        /// Read-only int count, fetched from the COM object on each access.
        /// </summary>
        public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(3)] get; }
    }
    
    /// <summary>
    /// Carries TypeLibTypeFlags.FCanCreate, the type-library flag marking a coclass as creatable by
    /// clients, and no other class here has it. Instances also come back from
    /// RobotMaterialDatabaseClass.GetAll and Get.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("419B03C3-B850-11D3-B7AB-0050DA76755E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotNamesArrayClass : RobotNamesArray, IRobotNamesArray
    {
        
        /// <summary>
        /// Takes an int whose parameter name, Count, matches the property below. C# allows this
        /// because a parameter and a member live in different scopes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void SetSize([global::System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Returns the string at idx, copied from a BSTR into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Get([global::System.Runtime.InteropServices.In()] int idx);

        /// <summary>
        /// Passes idx and text, with text marshalled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Set([global::System.Runtime.InteropServices.In()] int idx, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string text);

        /// <summary>
        /// Takes the string to look for as a BSTR and an int start index, and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Find([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _to_find, [global::System.Runtime.InteropServices.In()] int _start_idx);
        /// <summary>
        /// Read-only int count. Each access is a call into the COM object.
        /// </summary>
        public virtual extern int Count { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; }
    }
    
    /// <summary>
    /// Node buckling results. It returns IRobotDisplacementData either for one mode or for a
    /// combination of modes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("203AE947-C29D-11D3-B7B3-0050DA76755E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotNodeBucklingServerClass : RobotNodeBucklingServer, IRobotNodeBucklingServer
    {
        
        /// <summary>
        /// Takes a node number, a case number and a mode number as three [In] ints and returns an
        /// IRobotDisplacementData wrapped as an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData EigenVector([global::System.Runtime.InteropServices.In()] int node_num, [global::System.Runtime.InteropServices.In()] int case_num, [global::System.Runtime.InteropServices.In()] int mode_num);
        
        /// <summary>
        /// Takes a node and a case, the latter under the name _case, with an
        /// IRobotModeCombinationType in place of a mode number. It returns the same
        /// IRobotDisplacementData type as EigenVector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotDisplacementData EigenVectorCmb([global::System.Runtime.InteropServices.In()] int node_num, [global::System.Runtime.InteropServices.In()] int _case, [global::System.Runtime.InteropServices.In()] IRobotModeCombinationType mode_cmb);
    }
}
