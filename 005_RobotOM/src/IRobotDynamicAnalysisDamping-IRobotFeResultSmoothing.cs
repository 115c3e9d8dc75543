/*
 * Declares .NET views of COM interfaces and enumerations for modal damping, eigen results,
 * extreme-value queries, frequency-response results and finite-element result access, so managed
 * code can call a COM server through runtime-generated wrappers. Each interface is ComImport with
 * a fixed Guid and marked dual and dispatchable, and each method is an InternalCall with a runtime
 * code type, so there is no managed body and every call is forwarded to the COM object. Parameter
 * objects flow into server methods: an extreme-params object is configured through its direction
 * and selection members, then passed to MinValue, MaxValue or the multi variants, whose returned
 * objects are read through their properties. Enum members cross the boundary as plain integers, so
 * those values, the Guids and the DispIds must match the server's type library and must not be
 * renumbered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	/// <summary>
	/// Holds damping values per mode, keyed by an integer mode number: set a value, read it back,
	/// remove it, or list the mode numbers.
	/// </summary>
	[ComImport, Guid("E1F3F70C-5F5E-490D-8DEE-AFC26E6EE4E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotDynamicAnalysisDamping
	{
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetModeDamping([In] int _mode, [In] double _damp_value);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetModeDamping([In] int _mode);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveModeDamping([In] int _mode);
		/// <summary>
		/// The server returns a SAFEARRAY of VT_I4 elements, which the marshaller turns into an
		/// int[] of 32-bit signed values.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
		int[] GetModes();
	}
	/// <summary>
	/// Declaration order differs from numeric order: NONE is implicitly 0, CONSTANT 1, MODAL 2 and
	/// VARIABLE 3. The server sees only the integer, so moving a member is harmless, but changing
	/// an explicit value alters what is sent.
	/// </summary>
	public enum IRobotDynamicAnalysisDampingType
	{
		I_DADT_NONE, 
		I_DADT_CONSTANT = 1, 
		I_DADT_VARIABLE = 3, 
		I_DADT_MODAL = 2
	}

	/// <summary>
	/// Looks up eigenvalue data by load case and mode number. CombValue takes a mode-combination
	/// enum in place of a single mode number.
	/// </summary>
	[ComImport, Guid("976214D6-3DDF-11D4-B820-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotEigenvaluesServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotEigenvalues Value([In] int case_num, [In] int mode_num);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotEigenvalues CombValue([In] int case_num, [In] IRobotModeCombinationType mode_cmb);
	}

	/// <summary>
	/// Same lookup pattern as the eigenvalue server, with a node number added first. The result
	/// comes back as displacement data for that node.
	/// </summary>
	[ComImport, Guid("3516D052-54B1-11D4-B842-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotEigenvectorsServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotDisplacementData Value([In] int node_num, [In] int case_num, [In] int mode_num);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotDisplacementData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
	}
	/// <summary>
	/// Explicit and implicit values mix here: FRONTAL is 0 and SKYLINE 1 implicitly, SPARSE is 4,
	/// ITERATIVE 2, AUTO 3 and MULTI_THREADED 7. No member has the value 6.
	/// </summary>
	public enum IRobotEquationSolvingMethod
	{
		I_ESM_FRONTAL, 
		I_ESM_SKYLINE, 
		I_ESM_SPARSE = 4, 
		/// <summary>
		/// Takes 5 only because it follows SPARSE = 4. Moving this line after another member would
		/// silently change its value.
		/// </summary>
		I_ESM_SPARSE_M, 
		I_ESM_ITERATIVE = 2, 
		I_ESM_AUTO = 3, 
		I_ESM_MULTI_THREADED = 7
	}

	/// <summary>
	/// Both loaders report the outcome as a bool. The named variant sends the code name as a BSTR.
	/// </summary>
	[ComImport, Guid("E10264C8-79A1-452A-A586-587A081D4B80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotEurocodeSteelConnectionFactors
	{
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadFromCodeNumber([In] int _code_number);
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadFromCode([In][MarshalAs(UnmanagedType.BStr)] string _code_name);
	}

	/// <summary>
	/// Has the same signatures as the connection-factors interface, but a different Guid and
	/// different DispIds, so the two are distinct COM types and cannot be cast to each other.
	/// </summary>
	[ComImport, Guid("1A277BA2-9D81-4F52-8556-70FFBAB120A5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotEurocodeSteelDesignFactors
	{
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadFromCodeNumber([In] int _code_number);
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadFromCode([In][MarshalAs(UnmanagedType.BStr)] string _code_name);
	}
	/// <summary>
	/// STR is 1 and DXF is implicitly 2. No member is 0, so default(IRobotExternalFileFormat) names
	/// no member.
	/// </summary>
	public enum IRobotExternalFileFormat
	{
		I_EFF_STR = 1, 
		I_EFF_DXF
	}

	/// <summary>
	/// Values run 1, 2, 3 by implicit increment from HTML = 1. As with the file format enum, 0
	/// names no member.
	/// </summary>
	public enum IRobotExternalPreviewFormat
	{
		EPF_HTML = 1, 
		EPF_MS_OFFICE, 
		EPF_OPEN_OFFICE
	}

	/// <summary>
	/// Both queries take the same parameter object. Callers can fill one params instance and pass
	/// it to MinValue and then to MaxValue.
	/// </summary>
	[ComImport, Guid("14218059-EB5E-4B84-8C32-7683B4AFB7F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotExtremeResultServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotExtremeValue MinValue([In][MarshalAs(UnmanagedType.Interface)] RobotExtremeParams _params);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotExtremeValue MaxValue([In][MarshalAs(UnmanagedType.Interface)] RobotExtremeParams _params);
	}

	/// <summary>
	/// Every value is explicit, and the values are neither contiguous nor in declaration order. For
	/// example, the bar displacements at 147–152 come after the deflections at 153–155, and
	/// FOOTFALL_FREQUENCY = 1862 is declared before EXCITATION_NODE = 1861. Code that converts
	/// integers back to members must use the exact values, not positions.
	/// </summary>
	public enum IRobotExtremeValueType
	{
		I_EVT_REACTION_FX = 109, 
		I_EVT_REACTION_FY = 110, 
		I_EVT_REACTION_FZ = 111, 
		I_EVT_REACTION_MX = 112, 
		I_EVT_REACTION_MY = 113, 
		I_EVT_REACTION_MZ = 114, 
		I_EVT_DISPLACEMENT_NODE_UX = 141, 
		I_EVT_DISPLACEMENT_NODE_UY = 142, 
		I_EVT_DISPLACEMENT_NODE_UZ = 143, 
		I_EVT_DISPLACEMENT_NODE_RX = 144, 
		I_EVT_DISPLACEMENT_NODE_RY = 145, 
		I_EVT_DISPLACEMENT_NODE_RZ = 146, 
		I_EVT_DEFLECTION_UX = 153, 
		I_EVT_DEFLECTION_UY = 154, 
		I_EVT_DEFLECTION_UZ = 155, 
		I_EVT_DISPLACEMENT_BAR_UX = 147, 
		I_EVT_DISPLACEMENT_BAR_UY = 148, 
		I_EVT_DISPLACEMENT_BAR_UZ = 149, 
		I_EVT_DISPLACEMENT_BAR_RX = 150, 
		I_EVT_DISPLACEMENT_BAR_RY = 151, 
		I_EVT_DISPLACEMENT_BAR_RZ = 152, 
		I_EVT_FORCE_BAR_FX = 165, 
		I_EVT_FORCE_BAR_FY = 166, 
		I_EVT_FORCE_BAR_FZ = 167, 
		I_EVT_FORCE_BAR_MX = 168, 
		I_EVT_FORCE_BAR_MY = 169, 
		I_EVT_FORCE_BAR_MZ = 170, 
		I_EVT_STRESS_BAR_SMAX = 171, 
		I_EVT_STRESS_BAR_SMIN = 172, 
		I_EVT_STRESS_BAR_SMAX_MY = 174, 
		I_EVT_STRESS_BAR_SMAX_MZ = 175, 
		I_EVT_STRESS_BAR_SMIN_MY = 176, 
		I_EVT_STRESS_BAR_SMIN_MZ = 177, 
		I_EVT_STRESS_BAR_FX_SX = 173, 
		I_EVT_STRESS_BAR_TY = 179, 
		I_EVT_STRESS_BAR_TZ = 180, 
		I_EVT_STRESS_BAR_T = 182, 
		I_EVT_PSEUDOSTATIC_FORCE_FX = 251, 
		I_EVT_PSEUDOSTATIC_FORCE_FY = 252, 
		I_EVT_PSEUDOSTATIC_FORCE_FZ = 253, 
		I_EVT_PSEUDOSTATIC_FORCE_MX = 254, 
		I_EVT_PSEUDOSTATIC_FORCE_MY = 255, 
		I_EVT_PSEUDOSTATIC_FORCE_MZ = 256, 
		/// <summary>
		/// The G and T pseudostatic components sit in a separate range, 1328–1333, even though they
		/// are declared next to the 251–256 block.
		/// </summary>
		I_EVT_PSEUDOSTATIC_FORCE_GX = 1328, 
		I_EVT_PSEUDOSTATIC_FORCE_GY = 1329, 
		I_EVT_PSEUDOSTATIC_FORCE_GZ = 1330, 
		I_EVT_PSEUDOSTATIC_FORCE_TX = 1331, 
		I_EVT_PSEUDOSTATIC_FORCE_TY = 1332, 
		I_EVT_PSEUDOSTATIC_FORCE_TZ = 1333, 
		I_EVT_TIME_VX = 257, 
		I_EVT_TIME_VY = 258, 
		I_EVT_TIME_VZ = 259, 
		I_EVT_TIME_VRX = 260, 
		I_EVT_TIME_VRY = 261, 
		I_EVT_TIME_VRZ = 262, 
		I_EVT_TIME_AX = 263, 
		I_EVT_TIME_AY = 264, 
		I_EVT_TIME_AZ = 265, 
		I_EVT_TIME_ARX = 266, 
		I_EVT_TIME_ARY = 267, 
		I_EVT_TIME_ARZ = 268, 
		/// <summary>
		/// The FRF components start a separate range at 1783.
		/// </summary>
		I_EVT_FRF_VX = 1783, 
		I_EVT_FRF_VY = 1784, 
		I_EVT_FRF_VZ = 1785, 
		I_EVT_FOOTFALL_A = 1854, 
		I_EVT_FOOTFALL_RF_RESONANT = 1855, 
		I_EVT_FOOTFALL_RF_TRANSIENT = 1856, 
		I_EVT_FOOTFALL_RF_OVERALL = 1857, 
		I_EVT_FOOTFALL_VRMS = 1858, 
		I_EVT_FOOTFALL_VRMQ = 1859, 
		I_EVT_FOOTFALL_FREQUENCY = 1862, 
		I_EVT_FOOTFALL_EXCITATION_NODE = 1861, 
		/// <summary>
		/// The modal block mixes several ranges: 404–406 here, 184–209 for masses and coefficients,
		/// 228–239 for eigenvector components, 984–986 for damping, energy and average
		/// participation, and 1767–1772 for modal masses.
		/// </summary>
		I_EVT_MODAL_FREQUENCY = 404, 
		I_EVT_MODAL_PERIOD = 405, 
		I_EVT_MODAL_PULSATION = 406, 
		I_EVT_MODAL_CURMASS_UX = 184, 
		I_EVT_MODAL_CURMASS_UY = 185, 
		I_EVT_MODAL_CURMASS_UZ = 186, 
		I_EVT_MODAL_CURMASS_RX = 187, 
		I_EVT_MODAL_CURMASS_RY = 188, 
		I_EVT_MODAL_CURMASS_RZ = 189, 
		I_EVT_MODAL_SUMMASS_UX = 190, 
		I_EVT_MODAL_SUMMASS_UY = 191, 
		I_EVT_MODAL_SUMMASS_UZ = 192, 
		I_EVT_MODAL_SUMMASS_RX = 193, 
		I_EVT_MODAL_SUMMASS_RY = 194, 
		I_EVT_MODAL_SUMMASS_RZ = 195, 
		I_EVT_MODAL_TOTMASS_UX = 196, 
		I_EVT_MODAL_TOTMASS_UY = 197, 
		I_EVT_MODAL_TOTMASS_UZ = 198, 
		I_EVT_MODAL_TOTMASS_RX = 199, 
		I_EVT_MODAL_TOTMASS_RY = 200, 
		I_EVT_MODAL_TOTMASS_RZ = 201, 
		I_EVT_MODAL_PRECISION = 209, 
		I_EVT_MODAL_DAMPING = 984, 
		I_EVT_MODAL_ENERGY = 985, 
		I_EVT_MODAL_AVERAGE_PARTICIPATION_COEFF = 986, 
		I_EVT_MODAL_EIGENVALUE = 208, 
		I_EVT_MODAL_EIGENVECTOR_UX = 228, 
		I_EVT_MODAL_EIGENVECTOR_UY = 229, 
		I_EVT_MODAL_EIGENVECTOR_UZ = 230, 
		I_EVT_MODAL_EIGENVECTOR_RX = 231, 
		I_EVT_MODAL_EIGENVECTOR_RY = 232, 
		I_EVT_MODAL_EIGENVECTOR_RZ = 233, 
		I_EVT_MODAL_EIGENVECTOR_UX_1 = 234, 
		I_EVT_MODAL_EIGENVECTOR_UY_1 = 235, 
		I_EVT_MODAL_EIGENVECTOR_UZ_1 = 236, 
		I_EVT_MODAL_EIGENVECTOR_RX_1 = 237, 
		I_EVT_MODAL_EIGENVECTOR_RY_1 = 238, 
		I_EVT_MODAL_EIGENVECTOR_RZ_1 = 239, 
		I_EVT_MODAL_PARTICIPATION_COEFF_UX = 202, 
		I_EVT_MODAL_PARTICIPATION_COEFF_UY = 203, 
		I_EVT_MODAL_PARTICIPATION_COEFF_UZ = 204, 
		I_EVT_MODAL_PARTICIPATION_COEFF_RX = 205, 
		I_EVT_MODAL_PARTICIPATION_COEFF_RY = 206, 
		I_EVT_MODAL_PARTICIPATION_COEFF_RZ = 207, 
		I_EVT_MODAL_MASSES_X = 1767, 
		I_EVT_MODAL_MASSES_Y = 1768, 
		I_EVT_MODAL_MASSES_Z = 1769, 
		I_EVT_MODAL_NODE_MASSES_X = 1770, 
		I_EVT_MODAL_NODE_MASSES_Y = 1771, 
		I_EVT_MODAL_NODE_MASSES_Z = 1772
	}

	/// <summary>
	/// Returns frequency-response results for one node, load case and step, each passed as a plain
	/// integer.
	/// </summary>
	[ComImport, Guid("457A6489-D1EC-44EA-8C11-29A81108BA5E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFRFResultServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFRFResults Value([In] int _node, [In] int _case, [In] int _step);
	}

	/// <summary>
	/// Configures an extreme search. PanelSel and CaseSel are selection strings marshalled as BSTR,
	/// and ResultId chooses which finite-element result to scan. The instance is then handed to
	/// MinValue, MaxValue or their multi variants on the FE result server.
	/// </summary>
	[ComImport, Guid("4CF01CFB-532C-4CB4-A9EF-9E6BB86A4D21"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeExtremeParams
	{
		/// <summary>
		/// Sets a local X direction from a definition type and three components. The matching
		/// GetDirX returns the stored type and writes the three components to its out parameters.
		/// </summary>
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Reset();
		/// <summary>
		/// The getter and setter share one DispId, as a dispatch property get and put do. Only the
		/// DispIds differ between this and the next two properties.
		/// </summary>
		string PanelSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] set; }
		string CaseSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] set; }
		IRobotFeResultType ResultId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] set; }
	}

	/// <summary>
	/// A read-only result: the extreme Value, the Node, Panel and Case where it was found, and the
	/// direction through GetDirX.
	/// </summary>
	[ComImport, Guid("6CF0C60E-7E47-4797-9AFF-F04E37DDECAA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeExtremeValue
	{
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
		double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] get; }
		int Node { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] get; }
		int Panel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] get; }
		int Case { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] get; }
	}
	/// <summary>
	/// Values run 1 to 7 by implicit increment from UPPER = 1, so ABSOLUTE_MAXIMUM is 7. No member
	/// is 0.
	/// </summary>
	public enum IRobotFeLayerType
	{
		I_FLT_UPPER = 1, 
		I_FLT_MIDDLE, 
		I_FLT_LOWER, 
		I_FLT_ARBITRARY, 
		I_FLT_MAXIMUM, 
		I_FLT_MINIMUM, 
		I_FLT_ABSOLUTE_MAXIMUM
	}

	/// <summary>
	/// Holds several extremes returned together. Each can be fetched by the result type that was
	/// requested or by integer position.
	/// </summary>
	[ComImport, Guid("3B05F3DB-BD6A-4FB0-9540-94BC7E2B6706"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeMultiExtremeValue
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeExtremeValue GetByResType([In] IRobotFeResultType _result_type);
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeExtremeValue Get([In] int _idx);
	}

	/// <summary>
	/// Builds the list of result types for MultiMinValue and MultiMaxValue. Types are added and
	/// removed by enum value and read back by integer index.
	/// </summary>
	[ComImport, Guid("87F73842-D429-408F-856F-2FFD2DD90EA0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeMultiResultType
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In] IRobotFeResultType _result_type);
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In] IRobotFeResultType _result_type);
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IRobotFeResultType Get([In] int _idx);
	}

	/// <summary>
	/// Only the direction setters are declared here. An instance is what Detailed, Principal and
	/// Complex receive.
	/// </summary>
	[ComImport, Guid("5477A032-191C-11D5-B8DE-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeResultParams
	{
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
	}
	/// <summary>
	/// Horizontal cuts are numbered 1 to 3 from bottom to top. Vertical cuts take 4, 5 and 6 from
	/// left to right, because MIDDLE and RIGHT increment from LEFT = 4.
	/// </summary>
	public enum IRobotFeResultReducedCutPosition
	{
		I_FRRCP_VERTICAL_LEFT = 4, 
		I_FRRCP_VERTICAL_MIDDLE, 
		I_FRRCP_VERTICAL_RIGHT, 
		I_FRRCP_HORIZONTAL_TOP = 3, 
		I_FRRCP_HORIZONTAL_MIDDLE = 2, 
		I_FRRCP_HORIZONTAL_BOTTOM = 1
	}

	/// <summary>
	/// The central entry point for finite-element results. Detailed, Principal and Complex share
	/// one params type. Reinforcement and the reduced-result methods take integer identifiers.
	/// Extreme searches take an extreme-params object, and the multi variants add a result-type
	/// list.
	/// </summary>
	[ComImport, Guid("B65378E2-192C-11D5-B8DE-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotFeResultServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultDetailed Detailed([In][MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultPrincipal Principal([In][MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultComplex Complex([In][MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);
		/// <summary>
		/// When a caller omits _node, the C# compiler inserts 0 at the call site and sends it to
		/// the server.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultReinforcement Reinforcement([In] int _elem_or_panel, [In] int _node = 0);
		/// <summary>
		/// Identifies the cut by panel number, cut position and load case. ReducedEx adds a part
		/// index and a case component.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultReduced Reduced([In] int _panel, [In] IRobotFeResultReducedCutPosition _cut, [In] int _case);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeExtremeValue MinValue([In][MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params);
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeExtremeValue MaxValue([In][MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params);
		/// <summary>
		/// Runs one search per result type in the list and returns them in a single object, read
		/// through GetByResType or Get.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeMultiExtremeValue MultiMinValue([In][MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params, [In][MarshalAs(UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeMultiExtremeValue MultiMaxValue([In][MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params, [In][MarshalAs(UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);
		/// <summary>
		/// When _case_cmpnt is omitted, the compiler sends 1. The cut position enum crosses the
		/// boundary as its integer, so VERTICAL_MIDDLE arrives as 5.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFeResultReduced ReducedEx([In] int _panel, [In] int _part_idx, [In] IRobotFeResultReducedCutPosition _cut_pos, [In] int _case, [In] int _case_cmpnt = 1);
	}
	/// <summary>
	/// Values run 0 to 4 by implicit numbering, so NO_SMOOTHING is 0 and is also what
	/// default(IRobotFeResultSmoothing) yields.
	/// </summary>
	public enum IRobotFeResultSmoothing
	{
		I_FRS_NO_SMOOTHING, 
		I_FRS_GLOBAL_SMOOTHING, 
		I_FRS_SMOOTHING_WITHIN_A_PANEL, 
		I_FRS_SMOOTHING_ACCORDING_TO_SELECTION, 
		I_FRS_IN_ELEMENT_CENTER
	}
}
