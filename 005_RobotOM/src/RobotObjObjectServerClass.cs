/*
 * Wraps the COM server that manages numbered objects. Every member forwards through InternalCall,
 * so the class holds no state and each call acts on the COM side. Objects are addressed three
 * ways: by number (Exist, Get, Delete and the per-object getters and setters), by a RobotSelection
 * (GetMany, DeleteMany, labels, hosted objects) or by a BSTR selection string (SetStructuralType,
 * SetAnalyzeTTMethod, GetFiniteElemsData). Creation methods take a number plus a RobotPointsArray.
 * BeginMultiOperation and EndMultiOperation are separate calls, and nothing here checks that they
 * are paired.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjObjectServerClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EE241051-CA62-11D3-B7BC-0050DA76755E")]
    [ComImport]
    public class RobotObjObjectServerClass : IRobotObjObjectServer, RobotObjObjectServer
    {
        /// <summary>
        /// Exist returns an int, not a bool, so test it by comparison. Get returns the general
        /// IRobotDataObject interface, which callers cast to the interface they need.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Exist([In] int obj_num);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotDataObject Get([In] int obj_num);

        /// <summary>
        /// GetMany and GetAll return an IRobotCollection; read it with Count and Get, casting each
        /// IDispatch item.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetMany([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetAll();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int obj_num);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMany([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type);

        /// <summary>
        /// Create takes the number for the new object; FreeNumber, a get-only int, can be read
        /// first to choose it.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjObject Create([In] int num);

        /// <summary>
        /// FindWithId takes the same kind of int that GetUniqueId returns, and it returns an int.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindWithId([In] int unique_id);

        /// <summary>
        /// If _is_volume is omitted, true is passed; CreateCylinder below adds only _sides to this
        /// parameter list.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjObject CreateCube([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] bool _has_top, [In] int _divisions, [In] [Optional][DefaultParameterValue(true)] bool _is_volume);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjObject CreateCylinder([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] bool _has_top, [In] int _divisions, [In] int _sides, [In] [Optional][DefaultParameterValue(true)] bool _is_volume);

        /// <summary>
        /// Both trailing flags default to true. Because _has_top comes after _is_volume, clearing
        /// only _has_top needs a named argument, e.g. CreateCone(n, pts, true, 4, 8, _has_top:
        /// false), which still passes true for _is_volume.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjObject CreateCone([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] bool _has_base, [In] int _divisions, [In] int _sides, [In] [Optional][DefaultParameterValue(true)] bool _is_volume, [In] [Optional][DefaultParameterValue(true)] bool _has_top);

        /// <summary>
        /// Takes the finite elements as a BSTR and a starting number, and returns a
        /// RobotNumbersCollection of numbers rather than objects.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotNumbersCollection CreateOnFiniteElems([In] [MarshalAs(UnmanagedType.BStr)] string _finite_elems, [In] int _first_number);

        /// <summary>
        /// Unlike the solid creators, this one and the contour, arc and circle creators return
        /// nothing, so callers can fetch the result with Get and the number they passed.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreatePolyline([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateContour([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);

        /// <summary>
        /// This default is a plain C# optional parameter instead of DefaultParameterValue; omitting
        /// it passes I_GADM_CENTER_BEGIN_END.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateArc([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points, [In] IRobotGeoArcDefinitionMethod _creation_type = IRobotGeoArcDefinitionMethod.I_GADM_CENTER_BEGIN_END);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateCircle([In] int _number, [In] [MarshalAs(UnmanagedType.Interface)] RobotPointsArray _points);

        /// <summary>
        /// Begin and End take and return nothing, and the wrapper tracks no state between them, so
        /// keeping them paired, for example with try/finally, is up to the caller.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginMultiOperation();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndMultiOperation();

        /// <summary>
        /// _part_idx defaults to 0 when omitted, so CalcArea(5) sends the same call as CalcArea(5,
        /// 0); CalcVol follows the same rule.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalcArea([In] int _obj_num, [In] [Optional][DefaultParameterValue(0)] int _part_idx);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalcVol([In] int _obj_num, [In] [Optional][DefaultParameterValue(0)] int _part_idx);

        /// <summary>
        /// IsVolume returns a real bool, unlike Exist, which returns an int.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVolume([In] int _obj_num);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In] int _obj_num);

        /// <summary>
        /// The name template is read and written per object number as a BSTR, separately from
        /// GetName.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameTemplate([In] int _obj_num);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNameTemplate([In] int _obj_num, [In] [MarshalAs(UnmanagedType.BStr)] string _name_tmpl);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetUniqueId([In] int _obj_num);

        /// <summary>
        /// CreateSolid takes its objects as a BSTR list instead of a RobotSelection and returns the
        /// new RobotObjObject.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotObjObject CreateSolid([In] int _number, [In] [MarshalAs(UnmanagedType.BStr)] string _objlist);

        /// <summary>
        /// Unlike the per-object version on RobotObjObjectClass, this overload selects objects with
        /// a string; the caller still supplies the data set object.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiniteElemsData([In] [MarshalAs(UnmanagedType.BStr)] string _obj_sel_txt, [In] [MarshalAs(UnmanagedType.Interface)] RobotFiniteElementDataSet _ret_data);

        /// <summary>
        /// The structural type is read one number at a time but written for a whole selection
        /// string, so a single SetStructuralType call covers many objects.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRobotObjectStructuralType GetStructuralType([In] int _obj_num);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStructuralType([In] [MarshalAs(UnmanagedType.BStr)] string _obj_sel, [In] IRobotObjectStructuralType _str_type);

        /// <summary>
        /// GetHost and SetHost use plain numbers for both object and host, while the hosted-object
        /// methods below use a RobotSelection.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHost([In] int _obj_num);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHost([In] int _obj_num, [In] int _host_num);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection GetHostedObjects([In] int _obj_num);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHostedObjects([In] int _obj_num, [In] [MarshalAs(UnmanagedType.Interface)] RobotSelection _hosted_objs);

        /// <summary>
        /// SetAnalyzeTTMethod takes a selection string and a flag, but GetAnalyzeTTMethodEnabled
        /// returns a RobotSelection rather than a string.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnalyzeTTMethod([In] [MarshalAs(UnmanagedType.BStr)] string _objs, [In] bool _analyze);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection GetAnalyzeTTMethodEnabled();
        /// <summary>
        /// Read-only; the getter itself is the InternalCall, so each read asks the COM object
        /// again.
        /// </summary>
        public virtual extern int FreeNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; }
    }
}
