/*
 * Declares .NET wrappers for COM classes of the RobotOM type library. Each class is marked
 * ComImport with a CLSID Guid, so creating one asks COM for that coclass. Each extern method
 * carries InternalCall with MethodCodeType.Runtime, so the runtime forwards the call to the COM
 * object and no managed body runs. ClassInterfaceType.None means no class interface is generated,
 * so callers reach members through the interfaces each class implements. Strings cross as BSTR and
 * object arguments as COM interface pointers, so points collections and data objects returned by
 * one wrapper can be passed straight into another.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Set takes a case number, a time function name, a coefficient and a shift. Get returns those
    /// same four values through out parameters, looked up by an int index rather than by case
    /// number.
    /// </summary>
    [Guid("68ca27c5-e23f-4659-8da5-6ffbb7b1e2fc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class RobotTimeHistoryAnalysisParamsClass : IRobotTimeHistoryAnalysisParams, RobotTimeHistoryAnalysisParams
    {
        /// <summary>
        /// The DispId is the member identifier used when the object is called through IDispatch.
        /// Changing it binds late-bound callers to a different COM member, so it must stay in step
        /// with the implemented interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000a)]
        public virtual extern void Set([In] int _case_num, [In, MarshalAs(UnmanagedType.BStr)] string _time_fun, [In] double _coeff, [In] double _shift);
        [DispId(0x6004000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([In] int _case_num);
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int _idx);
        /// <summary>
        /// Results arrive only through the out parameters. The time function name comes back as a
        /// BSTR that the marshaler converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000d)]
        public virtual extern void Get([In] int _idx, out int _case_num, [MarshalAs(UnmanagedType.BStr)] out string _time_fun, out double _coeff, out double _shift);
    }

    /// <summary>
    /// Manages named time functions whose point data travels as RobotTimeHistoryPointsCollection
    /// interface references. Create and CreateSum return such references, Store accepts one
    /// together with a name, and Get, GetName and Delete address entries by int index.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("bd1a6078-df34-4fb7-b7be-f446d5fb3c5d")]
    public class RobotTimeHistoryFunctionListClass : IRobotTimeHistoryFunctionList, RobotTimeHistoryFunctionList
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobotTimeHistoryPointsCollection Get([In] int _idx);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int _idx);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040003)]
        public virtual extern RobotTimeHistoryPointsCollection Create();
        /// <summary>
        /// The points collection is passed as an interface pointer, so an object obtained from
        /// Create, CreateSum or Get can be supplied directly. Store returns an int.
        /// </summary>
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Store([In, MarshalAs(UnmanagedType.BStr)] string _function_name, [In, MarshalAs(UnmanagedType.Interface)] RobotTimeHistoryPointsCollection _points);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040005)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string _function_name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)]
        public virtual extern string GetName([In] int _idx);
        /// <summary>
        /// Takes two int indexes, each paired with a double coefficient, and returns a new points
        /// collection reference rather than an index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040007)]
        public virtual extern RobotTimeHistoryPointsCollection CreateSum([In] int _fun1_idx, [In] double _fun1_coeff, [In] int _fun2_idx, [In] double _fun2_coeff);
        /// <summary>
        /// The path is marshaled as a BSTR and the call returns nothing, so any failure can only
        /// surface as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040008)]
        public virtual extern void AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
        [DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    }

    /// <summary>
    /// Entries are reached in two ways. Get and Delete take an int index, while SetDamping,
    /// GetDamping, IsDefined and DeleteMode take a mode number, so the two int arguments are not
    /// interchangeable.
    /// </summary>
    [Guid("b9cae663-65af-4cdd-96bd-08448325d072"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotTimeHistoryModalDecompositionParamsClass : IRobotTimeHistoryModalDecompositionParams, RobotTimeHistoryModalDecompositionParams
    {
        /// <summary>
        /// Returns the mode number and its damping value through out parameters for the entry at
        /// _idx.
        /// </summary>
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Get([In] int _idx, out int _mode, out double _damp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        public virtual extern void Delete([In] int _idx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040003)]
        public virtual extern void SetDamping([In] int _mode, [In] double _damp);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDamping([In] int _mode);
        /// <summary>
        /// Lets a caller test whether a mode has an entry before calling GetDamping on it.
        /// </summary>
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDefined([In] int _mode);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMode([In] int _mode);
    }

    /// <summary>
    /// Holds pairs of doubles added as x and y. Find searches by an x value and returns an int, Get
    /// reads a pair back by that kind of index, and Delete removes one by it.
    /// </summary>
    [ComImport, Guid("728bfe66-07dc-4d04-9303-74467bcbada9"), ClassInterface(ClassInterfaceType.None)]
    public class RobotTimeHistoryPointsCollectionClass : IRobotTimeHistoryPointsCollection, RobotTimeHistoryPointsCollection
    {
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] double _x, [In] double _y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        public virtual extern void Clear();
        /// <summary>
        /// Takes a double x, so the match depends on the exact floating-point value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040003)]
        public virtual extern int Find([In] double _x);
        /// <summary>
        /// Both coordinates are returned through out parameters for the given index.
        /// </summary>
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Get([In] int _idx, out double _x, out double _y);
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int _idx);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    }

    /// <summary>
    /// Exposes a single member that maps a node, a case and a step, all ints, to a
    /// RobotTimeHistoryResults interface reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("ac089bbd-f6cc-4eec-957c-60ce2b90adf8"), ComImport]
    public class RobotTimeHistoryResultServerClass : IRobotTimeHistoryResultServer, RobotTimeHistoryResultServer
    {
        /// <summary>
        /// The return is marshaled as an interface pointer, so the caller receives a COM object
        /// reference rather than a copied value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobotTimeHistoryResults Value([In] int _node, [In] int _case, [In] int _step);
    }

    /// <summary>
    /// Every member except Set takes an IRobotUnitEditionType that selects which group of units is
    /// addressed. Count, Find and New are therefore scoped to that group.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8869d1a5-b7db-4c89-958c-22609ce91288")]
    public class RobotUnitEditionServerClass : IRobotUnitEditionServer, RobotUnitEditionServer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobotUnitEditionData Get([In] IRobotUnitEditionType _type, [In] int _idx);
        /// <summary>
        /// Takes only the data object, passed as an interface pointer, with no type or index
        /// argument.
        /// </summary>
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set([In, MarshalAs(UnmanagedType.Interface)] RobotUnitEditionData _data);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([In] IRobotUnitEditionType _type, [In, MarshalAs(UnmanagedType.BStr)] string _name);
        /// <summary>
        /// Creates an entry from a unit string and a double coefficient within the given group and
        /// returns an int.
        /// </summary>
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int New([In] IRobotUnitEditionType _type, [In, MarshalAs(UnmanagedType.BStr)] string _unit, [In] double _coeff);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] IRobotUnitEditionType _type, [In] int _idx);
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Count([In] IRobotUnitEditionType _type);
    }

    /// <summary>
    /// ComSourceInterfaces names _IRobotUnitMngrEvents as the outgoing COM event interface.
    /// Implementing _IRobotUnitMngrEvents_Event lets .NET code subscribe to those events with
    /// ordinary event handlers.
    /// </summary>
    [Guid("8220400a-2201-40cd-815a-ff59e7c3cca6"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("RobotOM._IRobotUnitMngrEvents\0\0")]
    public class RobotUnitMngrClass : IRobotUnitMngr, RobotUnitMngr, _IRobotUnitMngrEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        public virtual extern int Count([In] IRobotUnitType _type);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set([In] IRobotUnitType _type, [In, MarshalAs(UnmanagedType.Interface)] RobotUnitData _data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobotUnitData Get([In] IRobotUnitType _type);
        /// <summary>
        /// Takes both a unit type and an int index, unlike Get and GetCoeff, which take only the
        /// type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetName([In] IRobotUnitType _type, [In] int _idx);
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCoeff([In] IRobotUnitType _type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)]
        public virtual extern void Refresh();
        /// <summary>
        /// Differs from GetCoeff by taking an explicit unit index as well as the unit type.
        /// </summary>
        [DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCoeff2([In] IRobotUnitType _unit_type, [In] int _unit_idx);
    }

    /// <summary>
    /// Reset, the direction setters and getters, and ResultValue3D all act on the same COM object,
    /// so settings made here apply to later calls on that instance.
    /// </summary>
    [Guid("a14cb3e3-4b73-11d4-b832-0050da76755e"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotUniversalResultAccessClass : IRobotUniversalResultAccess, RobotUniversalResultAccess
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040022)]
        public virtual extern void Reset();
        /// <summary>
        /// The definition type tells how the three doubles that follow are meant to be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040023)]
        public virtual extern void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// Returns the definition type as its result and the three components through out
        /// parameters, mirroring the arguments of SetDirX.
        /// </summary>
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
        /// <summary>
        /// Delivers three double values only through out parameters and has no return value.
        /// </summary>
        [DispId(0x60040028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResultValue3D(out double _val1, out double _val2, out double _val3);
    }

    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks this coclass as creatable, so client code can make its own
    /// instance and fill it.
    /// </summary>
    [Guid("419b03c2-b850-11d3-b7ab-0050da76755e"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RobotValuesArrayClass : IRobotValuesArray, RobotValuesArray
    {
        /// <summary>
        /// The argument is named Count and sets the array size used by the indexed Set and Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        public virtual extern void SetSize([In] int Count);
        /// <summary>
        /// Writes a double at an int position; Get reads a double back from the same kind of
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        public virtual extern void Set([In] int idx, [In] double val);
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double Get([In] int idx);
    }

    /// <summary>
    /// User variables are addressed by name strings marshaled as BSTR, while predefined variables
    /// are addressed by IRobotVariablePredefinedId values. Extension objects are attached and
    /// detached as COM interface pointers.
    /// </summary>
    [Guid("68cd9441-ccc7-11d3-b7bd-0050da76755e"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotVariableMngrClass : IRobotVariableMngr, RobotVariableMngr
    {
        /// <summary>
        /// Returns an int rather than a bool for the named variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)]
        public virtual extern int Exist([In, MarshalAs(UnmanagedType.BStr)] string var_name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetValue([In, MarshalAs(UnmanagedType.BStr)] string var_name);
        /// <summary>
        /// Both the name and the value are strings, so any numeric value must be formatted by the
        /// caller before it is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        public virtual extern void SetValue([In, MarshalAs(UnmanagedType.BStr)] string var_name, [In, MarshalAs(UnmanagedType.BStr)] string var_value);
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string var_name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPredefinedValue([In] IRobotVariablePredefinedId var_id);
        /// <summary>
        /// Unlike SetValue, which returns nothing, this returns an int result.
        /// </summary>
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetPredefinedValue([In] IRobotVariablePredefinedId var_id, [In, MarshalAs(UnmanagedType.BStr)] string var_value);
        /// <summary>
        /// The extension object crosses as an interface pointer, and RemoveExtension takes the same
        /// kind of reference to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)]
        public virtual extern void AddExtension([In, MarshalAs(UnmanagedType.Interface)] IRobotVariableMngrExtension _ext_obj);
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveExtension([In, MarshalAs(UnmanagedType.Interface)] IRobotVariableMngrExtension _ext_obj);
    }
}
