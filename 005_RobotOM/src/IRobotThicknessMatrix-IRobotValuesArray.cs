/*
 * Declares managed views of COM interfaces and enumerations so .NET code can call a native object
 * model through runtime-callable wrappers. No interface has a managed body, so every call crosses
 * into the COM server. The enums supply the integer codes that these calls take, and their
 * explicit values are what cross the boundary. Data goes in through [In] arguments and comes back
 * through return values or out parameters. Strings are marshaled as BSTR, and interface-typed
 * results come back as COM interface pointers that the runtime wraps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity instead
	/// of defining a new one. FDual with FDispatchable makes it reachable both through its vtable
	/// and through IDispatch, where the DispId attributes select the member. For a ComImport
	/// interface, declaration order sets the vtable slot each method uses, so reordering or
	/// inserting members changes which native method a call reaches.
	/// </summary>
	[ComImport]
	[Guid("AD8D51E2-2CA8-11D4-B80E-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotThicknessMatrix
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime's COM interop layer. The enum key is passed
		/// as its integer value, and the native result comes back as the double return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		double GetValue([In] IRobotThicknessMatrixValue val_id);
		/// <summary>
		/// Takes the same enum key as GetValue, plus the double to store under it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void SetValue([In] IRobotThicknessMatrixValue val_id, [In] double val);
	}

	/// <summary>
	/// Ten keys, 0 through 9, in three groups: four D terms, four K terms with the same XXXX, XXYY,
	/// YYYY and XYXY suffixes, and two H terms for XX and YY. The numbers are what the COM call
	/// receives, so renumbering them would change which entry is addressed.
	/// </summary>
	public enum IRobotThicknessMatrixValue
	{
		I_TMV_D_XXXX = 0,
		I_TMV_D_XXYY = 1,
		I_TMV_D_YYYY = 2,
		I_TMV_D_XYXY = 3,
		I_TMV_K_XXXX = 4,
		I_TMV_K_XXYY = 5,
		I_TMV_K_YYYY = 6,
		I_TMV_K_XYXY = 7,
		I_TMV_H_XX = 8,
		I_TMV_H_YY = 9
	}

	[ComImport]
	[Guid("AD8D51E4-2CA8-11D4-B80E-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotThicknessOrthoData
	{
		/// <summary>
		/// The vector is passed as three separate doubles rather than a structure; GetVector
		/// returns the components through out parameters in the same x, y, z order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		void SetVector([In] double _x, [In] double _y, [In] double _z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743844)]
		void GetVector(out double _x, out double _y, out double _z);
	}

	/// <summary>
	/// The default value 0 is I_TODT_DIR_X, so an unassigned field of this type reads as the X
	/// direction.
	/// </summary>
	public enum IRobotThicknessOrthoDirType
	{
		I_TODT_DIR_X = 0,
		I_TODT_DIR_Y = 1,
		I_TODT_DIR_Z = 2,
		I_TODT_VECTOR = 3,
		I_TODT_AUTOMATIC = 4
	}

	/// <summary>
	/// Values are not in ascending order and 10 is not used. Code that walks this enum should use
	/// Enum.GetValues or the names rather than a numeric range. default(IRobotThicknessOrthoType)
	/// is 0, which matches no member.
	/// </summary>
	public enum IRobotThicknessOrthoType
	{
		I_TOT_ONE_SIDED_UNIDIR_RIBS = 1,
		I_TOT_DOUBLE_SIDED_UNIDIR_RIBS = 2,
		I_TOT_ONE_SIDED_BIDIR_RIBS = 3,
		I_TOT_UNIDIR_BOX_FLOOR = 4,
		I_TOT_BIDIR_BOX_FLOOR = 5,
		I_TOT_GRILLAGE = 6,
		I_TOT_SLAB_ON_TRAPEZOID_PLATE = 7,
		I_TOT_USER = 8,
		I_TOT_MATERIAL = 9,
		/// <summary>
		/// Listed before 13, 11, 12 and 14 but given 15; the order of declaration here has no
		/// effect on the numbers.
		/// </summary>
		I_TOT_HOLLOW_CORE_SLAB = 15,
		I_TOT_SLAB_COMPOSED_WITH_TRAPEZOID_PLATE = 13,
		I_TOT_TRAPEZOID_PLATE = 11,
		I_TOT_CORRUGATED_PLATE = 12,
		I_TOT_CONST_THICK_WITH_REDUCED_STIFFNESS = 14
	}

	[ComImport]
	[Guid("606EFDBD-4EB7-4F67-8718-5C1E07D70707")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotThicknessQuantitySurvey
	{
		/// <summary>
		/// Takes a plain int, unlike the next four members, which accept a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743809)]
		string GetName([In] int _idx);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the caller can
		/// box an int or a string here. GetWeight, GetVolume and GetArea take the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		double GetUnitWeight([MarshalAs(UnmanagedType.Struct)][In] object _idx_or_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		double GetWeight([MarshalAs(UnmanagedType.Struct)][In] object _idx_or_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		double GetVolume([MarshalAs(UnmanagedType.Struct)][In] object _idx_or_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		double GetArea([MarshalAs(UnmanagedType.Struct)][In] object _idx_or_name);
	}

	/// <summary>
	/// 0 is homogeneous, so an uninitialized value of this type means homogeneous.
	/// </summary>
	public enum IRobotThicknessType
	{
		I_TT_HOMOGENEOUS = 0,
		I_TT_ORTHOTROPIC = 1
	}

	public enum IRobotThicknessUpliftType
	{
		I_TUT_NONE = 0,
		I_TUT_MINUS = 1,
		I_TUT_PLUS = 2
	}

	public enum IRobotTimeHistoryAnalysisMethod
	{
		I_THAM_NEWMARK = 0,
		I_THAM_MODAL_DECOMPOSITION = 1,
		/// <summary>
		/// FHidden only hides this member from type-library browsers; the value 2 stays defined and
		/// can be passed like the others.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		I_THAM_PREDICTOR_CORECTOR = 2,
		I_THAM_HHT = 3,
		I_THAM_NEWMARK_ACCELERATION = 4
	}

	[ComImport]
	[Guid("980A53F4-F833-4738-8DC3-10AF1EF8D17F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotTimeHistoryAnalysisParams
	{
		/// <summary>
		/// Records a time-function name, a coefficient and a shift for a case number. Find takes
		/// that case number and returns an int, while Delete and Get work from an _idx instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void Set([In] int _case_num, [MarshalAs(UnmanagedType.BStr)][In] string _time_fun, [In] double _coeff, [In] double _shift);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		int Find([In] int _case_num);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void Delete([In] int _idx);
		/// <summary>
		/// Returns all four values through out parameters; the string arrives as a BSTR and the
		/// marshaler converts it to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void Get([In] int _idx, out int _case_num, [MarshalAs(UnmanagedType.BStr)] out string _time_fun, out double _coeff, out double _shift);
	}

	[ComImport]
	[Guid("987BDB2F-03DB-4C0B-8FA0-ED420DC35C4C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotTimeHistoryFunctionList
	{
		/// <summary>
		/// MarshalAs Interface means the native side returns an interface pointer, which the
		/// runtime wraps as a RobotTimeHistoryPointsCollection reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743809)]
		RobotTimeHistoryPointsCollection Get([In] int _idx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Delete([In] int _idx);
		/// <summary>
		/// Create returns a points collection that the caller can fill and then pass, with a name,
		/// to Store, which returns an int. Find looks a function up by that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		RobotTimeHistoryPointsCollection Create();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		int Store([MarshalAs(UnmanagedType.BStr)][In] string _function_name, [MarshalAs(UnmanagedType.Interface)][In] RobotTimeHistoryPointsCollection _points);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		int Find([MarshalAs(UnmanagedType.BStr)][In] string _function_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743814)]
		string GetName([In] int _idx);
		/// <summary>
		/// Takes two integer function indices, each with its own double coefficient, and returns a
		/// new points collection rather than an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743815)]
		RobotTimeHistoryPointsCollection CreateSum([In] int _fun1_idx, [In] double _fun1_coeff, [In] int _fun2_idx, [In] double _fun2_coeff);
		/// <summary>
		/// The path crosses as a BSTR; SaveToFile below takes its path the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void AddFromFile([MarshalAs(UnmanagedType.BStr)][In] string _file_path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string _file_path);
	}

	/// <summary>
	/// Get and Delete address entries by _idx, while SetDamping, GetDamping, IsDefined and
	/// DeleteMode address them by _mode. The two integers are different keys.
	/// </summary>
	[ComImport]
	[Guid("8D329C39-0FF0-445C-8407-7ED37079EA92")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotTimeHistoryModalDecompositionParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void Get([In] int _idx, out int _mode, out double _damp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Delete([In] int _idx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void SetDamping([In] int _mode, [In] double _damp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		double GetDamping([In] int _mode);
		/// <summary>
		/// A bool return in a COM interface is marshaled as VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		bool IsDefined([In] int _mode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void DeleteMode([In] int _mode);
	}

	[ComImport]
	[Guid("F0A096D6-36DF-4FB5-B7CE-A38ED3B8B0F4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotTimeHistoryPointsCollection
	{
		/// <summary>
		/// Each point is an x and y pair. Find searches by x alone and returns an int, and Get
		/// returns both coordinates for a given _idx.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void Add([In] double _x, [In] double _y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		int Find([In] double _x);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Get([In] int _idx, out double _x, out double _y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Delete([In] int _idx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void LoadFromFile([MarshalAs(UnmanagedType.BStr)][In] string _file_path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string _file_path);
	}

	[ComImport]
	[Guid("BF2F9A52-A04A-401C-A4E2-4538F0552DE6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotTimeHistoryResultServer
	{
		/// <summary>
		/// A result is addressed by three integers, node, case and step, and comes back as a
		/// wrapped interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743808)]
		RobotTimeHistoryResults Value([In] int _node, [In] int _case, [In] int _step);
	}

	public enum IRobotTranslateOptions
	{
		I_TO_COPY = 0,
		I_TO_COPY_WITH_DRAG = 1,
		I_TO_MOVE = 2
	}

	public enum IRobotUniformRecordValues
	{
		/// <summary>
		/// Values jump from 2 to 11, so the PX, PY and PZ codes and the last three codes form
		/// separate ranges.
		/// </summary>
		I_URV_PX = 0,
		I_URV_PY = 1,
		I_URV_PZ = 2,
		I_URV_LOCAL_SYSTEM = 11,
		I_URV_PROJECTED = 12,
		I_URV_RELATIVE = 13
	}

	/// <summary>
	/// Every member except Set takes an IRobotUnitEditionType, so length, force and mass units are
	/// handled per kind. Set takes only the data object.
	/// </summary>
	[ComImport]
	[Guid("C4FC7CF3-42D7-4AC9-8A0A-18D57322DA45")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotUnitEditionServer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743808)]
		RobotUnitEditionData Get([In] IRobotUnitEditionType _type, [In] int _idx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void Set([MarshalAs(UnmanagedType.Interface)][In] RobotUnitEditionData _data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		int Find([In] IRobotUnitEditionType _type, [MarshalAs(UnmanagedType.BStr)][In] string _name);
		/// <summary>
		/// Receives a unit name and a coefficient for the chosen kind, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		int New([In] IRobotUnitEditionType _type, [MarshalAs(UnmanagedType.BStr)][In] string _unit, [In] double _coeff);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Delete([In] IRobotUnitEditionType _type, [In] int _idx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		int Count([In] IRobotUnitEditionType _type);
	}

	public enum IRobotUnitEditionType
	{
		I_UMT_LENGTH = 0,
		I_UMT_FORCE = 1,
		I_UMT_MASS = 2
	}

	[ComImport]
	[Guid("7E151B9A-FFB8-40AE-9A09-20EFDC3D0596")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotUnitMngr
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		int Count([In] IRobotUnitType _type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Set([In] IRobotUnitType _type, [MarshalAs(UnmanagedType.Interface)][In] RobotUnitData _data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		RobotUnitData Get([In] IRobotUnitType _type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743812)]
		string GetName([In] IRobotUnitType _type, [In] int _idx);
		/// <summary>
		/// Takes only the unit type; GetCoeff2 below also takes a unit index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		double GetCoeff([In] IRobotUnitType _type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		double GetCoeff2([In] IRobotUnitType _unit_type, [In] int _unit_idx);
	}

	/// <summary>
	/// Starts at 1, so default(IRobotUnitType), which is 0, matches no member.
	/// </summary>
	public enum IRobotUnitType
	{
		I_UT_STRUCTURE_DIMENSION = 1,
		I_UT_SECTION_DIMENSION = 2,
		I_UT_SECTION_PROPERTIES = 3,
		I_UT_STEEL_CONECTIONS = 4,
		I_UT_DIAMETER_RC_BASE = 5,
		I_UT_REINFORCEMENT_AREAS = 6,
		I_UT_FORCE = 7,
		I_UT_MOMENT = 8,
		I_UT_STRESS = 9,
		I_UT_DISPLACEMENT = 10,
		I_UT_ANGLE_ROTATION_DATA = 11,
		I_UT_ANGLE_ROTATION_RESULT = 12,
		I_UT_TEMPERATURE = 13,
		I_UT_WEIGHT = 14,
		I_UT_MASS = 15,
		I_UT_DIMENSIONLESS_QUALITY = 16,
		I_UT_RULER = 17
	}

	[ComImport]
	[Guid("A14CB3E2-4B73-11D4-B832-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotUniversalResultAccess
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743842)]
		void Reset();
		/// <summary>
		/// Takes a definition type plus three doubles. GetDirX gives the definition type back as
		/// its return value and the components through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743844)]
		IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743848)]
		void ResultValue3D(out double _val1, out double _val2, out double _val3);
	}

	/// <summary>
	/// I_URT_UNKNOWN is listed last but has value 0, so default(IRobotUniversalResultType) is
	/// I_URT_UNKNOWN.
	/// </summary>
	public enum IRobotUniversalResultType
	{
		I_URT_VALUE = 1,
		I_URT_VALUE_3D = 2,
		I_URT_UNKNOWN = 0
	}

	/// <summary>
	/// Starts at 1, so 0 matches no direction.
	/// </summary>
	public enum IRobotUpliftDirection
	{
		I_UD_UY = 1,
		I_UD_UZ = 2
	}

	public enum IRobotUpliftSense
	{
		I_US_NONE = 0,
		I_US_MINUS = 1,
		I_US_PLUS = 2
	}

	[ComImport]
	[Guid("419B03C0-B850-11D3-B7AB-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotValuesArray
	{
		/// <summary>
		/// The size is an int. Set and Get address entries by an int idx and carry double values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void SetSize([In] int Count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Set([In] int idx, [In] double val);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		double Get([In] int idx);
	}
}
