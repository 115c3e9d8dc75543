/*
 * Declares managed views of COM interfaces and enumerations for a code service, so .NET code can
 * reach its dialogs and calculation engine through runtime-callable wrappers. A service object
 * hands out a parameters dialog, a member dialog and a calculation engine through read-only
 * properties. The extended service adds a per-calculation-type check and a loosely typed dialog
 * lookup. The parameter-set interfaces share one shape: values are read, written, cleared and
 * validated by an integer id, separately for doubles, integers and strings. The COM object
 * supplies every method body, so the declaration order and dispatch ids here must match its
 * interface layout.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace RobotOM
{
	/// <summary>
	/// An IUnknown-only interface is called through its vtable in declaration order, so the three
	/// getters must keep this order.
	/// </summary>
	[ComImport]
	[
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[
		Guid("3E0368B1-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestCodeService
	{
		/// <summary>
		/// Each getter returns the COM object as an interface pointer, which the runtime wraps
		/// before handing it to managed code.
		/// </summary>
		[DispId(1610678272)]
        IRBestCalcParamsDlg CalcParamsDlg { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678273)]
        IRBestMemberDlg MemberDlg { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678274)]
        IRBestCodeCalcEngine CalcEngine { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// A dual interface is callable both through the vtable and through IDispatch by DispId, which
	/// is why each id appears on both the property and its getter.
	/// </summary>
	[ComImport]
	[
		TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[
		Guid("5D46D356-BB54-429B-98A9-5DAEC4DB1193")]
	public interface IRBestCodeService2
	{
        [DispId(1610743808)]
        string RobotVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610743809)]
        bool ShowBucklingButton { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }

	}

	/// <summary>
	/// This interface derives from IRBestCodeService yet redeclares its three properties with new
	/// and the same DispIds. A ComImport interface does not take over its base's vtable slots, so
	/// the inherited members are listed first, in base order, ahead of the added methods.
	/// </summary>
	[ComImport]
	[
		Guid("7E96FB44-780B-11D4-B84E-0050DA76755E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRBestCodeServiceExt : IRBestCodeService 
	{
		[DispId(1610678272)]
		new IRBestCalcParamsDlg CalcParamsDlg
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
		}
		[DispId(1610678273)]
		new IRBestMemberDlg MemberDlg
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
		}
		[DispId(1610678274)]
        new IRBestCodeCalcEngine CalcEngine
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
		}

        /// <summary>
        /// The calculation type is passed by value. A failing HRESULT from this call surfaces as a
        /// COMException rather than as a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsServed([In] IRBestCodeCalculationType calc_type);

        /// <summary>
        /// The dialog comes back as a bare IUnknown object rather than a typed interface, so the
        /// caller must cast it to the interface it expects. The runtime queries the COM object
        /// during that cast and throws InvalidCastException if the interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetCalcParamsDlg([In] IRBestCodeCalculationType calc_type);
	}

	/// <summary>
	/// Numbering starts at 1, and I_BCS_POLAR follows as 2, so default(IRBestCoordSystem), which is
	/// 0, matches no named member.
	/// </summary>
	public enum IRBestCoordSystem
	{
		I_BCS_CARTESIAN = 1,
		I_BCS_POLAR
	}

	/// <summary>
	/// Every IRBestParamSet method is repeated here with the same DispIds and in the same order,
	/// for the same vtable reason as the extended service. IRBestForceData and IRBestMemberData use
	/// the identical layout, so a change to the base set has to be mirrored in all three.
	/// </summary>
	[ComImport]
	[
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("3E0368BD-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestDimParams : IRBestParamSet 
	{
        /// <summary>
        /// Each getter writes its value into an out parameter and returns a separate int from the
        /// object. A failing HRESULT throws a COMException instead.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDouble([In] int param_id, out double _value);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDouble([In] int param_id, [In] double _value);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInteger([In] int param_id, out int _value);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetInteger([In] int param_id, [In] int _value);

        /// <summary>
        /// The string is received as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetString([In] int param_id, [MarshalAs(UnmanagedType.BStr), Out] out string _value);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);

        /// <summary>
        /// Clear takes no id, unlike ClearInteger, ClearDouble and ClearString below, which each
        /// take a param_id.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInteger([In] int param_id);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDouble([In] int param_id);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearString([In] int param_id);

        /// <summary>
        /// The validation calls take an id and a candidate value, in the same shape as the matching
        /// Set methods, and return an int.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidDouble([In] int param_id, [In] double _value);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidInteger([In] int param_id, [In] int _value);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
	}

	/// <summary>
	/// Members take implicit values 0 through 11 in declaration order: I_BDPDV_AS is 0 and
	/// I_BDPDV_CONCRETE_FC is 11. Inserting a member would renumber every later one.
	/// </summary>
	public enum IRBestDimParamsDoubleValue
	{
		I_BDPDV_AS,
		I_BDPDV_AS_TOP,
		I_BDPDV_AS_BOTTOM,
		I_BDPDV_AS_LEFT,
		I_BDPDV_AS_RIGHT,
		I_BDPDV_DIR_X,
		I_BDPDV_DIR_Y,
		I_BDPDV_DIR_Z,
		I_BDPDV_DIR_ALPHA,
		I_BDPDV_DIR_THETA,
		I_BDPDV_DIR_R,
		I_BDPDV_CONCRETE_FC
	}

	/// <summary>
	/// Implicit and explicit values mix here. The first five members are 0 to 4. I_BDPIV_USER_VALUE
	/// is 1000 and I_BDPIV_CALCULATION_TYPE is 7. I_BDPIV_DIR_Y is 5, so I_BDPIV_DIR_Z follows as
	/// 6. I_BDPIV_DIRECTION is 8, so I_BDPIV_BEND and I_BDPIV_LEVEL become 9 and 10.
	/// </summary>
	public enum IRBestDimParamsIntegerValue
	{
		I_BDPIV_BEND_SIMPLE,
		I_BDPIV_BEND_UNIAXIAL,
		I_BDPIV_BEND_BIAXIAL,
		I_BDPIV_SHEAR,
		I_BDPIV_TORSION,
		/// <summary>
		/// Each explicit value restarts the implicit counter, which is why declaration order
		/// differs from numeric order. All twelve values stay distinct.
		/// </summary>
		I_BDPIV_USER_VALUE = 1000,
		I_BDPIV_CALCULATION_TYPE = 7,
		I_BDPIV_DIR_Y = 5,
		I_BDPIV_DIR_Z,
		I_BDPIV_DIRECTION = 8,
		I_BDPIV_BEND,
		I_BDPIV_LEVEL
	}

	public enum IRBestDirection
	{
		I_BD_X,
		I_BD_Y,
		I_BD_Z
	}

	/// <summary>
	/// This has the same typed get, set, clear and validate layout and DispIds as IRBestDimParams,
	/// under its own GUID.
	/// </summary>
	[ComImport]
	[
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("3E0368BC-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestForceData : IRBestParamSet 
	{
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDouble([In] int param_id, out double _value);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDouble([In] int param_id, [In] double _value);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInteger([In] int param_id, out int _value);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetInteger([In] int param_id, [In] int _value);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetString([In] int param_id, [MarshalAs(UnmanagedType.BStr), Out] out string _value);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInteger([In] int param_id);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDouble([In] int param_id);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearString([In] int param_id);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidDouble([In] int param_id, [In] double _value);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidInteger([In] int param_id, [In] int _value);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
	}

	/// <summary>
	/// Implicit values make I_BFDDV_COEF_LONG 0 and I_BFDDV_COEF_LONG2TOT 1.
	/// </summary>
	public enum IRBestForceDataDoubleValue
	{
		I_BFDDV_COEF_LONG,
		I_BFDDV_COEF_LONG2TOT
	}

	public enum IRBestForceDataIntegerValue
	{
		I_BFDIV_SLS_COMB_TYPE
	}

	/// <summary>
	/// I_BFDSLS_COMB_TYPE_NONE is 0, so a zero-initialized value equals it. The other three members
	/// are 1 to 3.
	/// </summary>
	public enum IRBestForceDataSLSCombType
	{
		I_BFDSLS_COMB_TYPE_NONE,
		I_BFDSLS_COMB_TYPE_RAR,
		I_BFDSLS_COMB_TYPE_FRE,
		I_BFDSLS_COMB_TYPE_QPR
	}

	public enum IRBestLevel
	{
		I_BL_UP,
		I_BL_DOWN
	}

	/// <summary>
	/// This is the third copy of the IRBestParamSet layout, with identical DispIds and order.
	/// </summary>
	[ComImport]
	[
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("3E0368B9-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestMemberData : IRBestParamSet 
	{
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDouble([In] int param_id, out double _value);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDouble([In] int param_id, [In] double _value);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInteger([In] int param_id, out int _value);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetInteger([In] int param_id, [In] int _value);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetString([In] int param_id, [MarshalAs(UnmanagedType.BStr), Out] out string _value);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInteger([In] int param_id);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDouble([In] int param_id);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearString([In] int param_id);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidDouble([In] int param_id, [In] double _value);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidInteger([In] int param_id, [In] int _value);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
	}

	/// <summary>
	/// Six consecutive values run from 0 to 5, then I_BMDDV_USER_VALUE jumps to 1000, leaving 6 to
	/// 999 unnamed.
	/// </summary>
	public enum IRBestMemberDataDoubleValue
	{
		I_BMDDV_LENGTH_Y,
		I_BMDDV_LENGTH_Z,
		I_BMDDV_BUCK_COEF_Y,
		I_BMDDV_BUCK_COEF_Z,
		I_BMDDV_SUPPORT_WIDTH_1,
		I_BMDDV_SUPPORT_WIDTH_2,
		I_BMDDV_USER_VALUE = 1000
	}

	/// <summary>
	/// Every value is explicit, so the listing order does not affect numbering. I_BMDIV_TYPE is 0,
	/// the two CALC_AS_SLENDER members are 1 and 2, the two SWAY members are 3 and 4, and
	/// I_BMDIV_USER_VALUE is 1000.
	/// </summary>
	public enum IRBestMemberDataIntegerValue
	{
		I_BMDIV_CALC_AS_SLENDER_Y = 1,
		I_BMDIV_SWAY_Y = 3,
		I_BMDIV_SWAY_Z = 4,
		I_BMDIV_USER_VALUE = 1000,
		I_BMDIV_TYPE = 0,
		I_BMDIV_CALC_AS_SLENDER_Z = 2
	}

	/// <summary>
	/// The single member is 1000, the same value as the USER_VALUE members of the double and
	/// integer member-data enums.
	/// </summary>
	public enum IRBestMemberDataStringValue
	{
		I_BMDSV_USER_VALUE = 1000
	}

	/// <summary>
	/// Being IUnknown-only, DoModal and SetStandard are reached strictly by vtable position.
	/// </summary>
	[ComImport]
	[
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		Guid("3E0368B3-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestMemberDlg 
	{
        /// <summary>
        /// The data object is marshaled as an interface pointer, and the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoModal([In, MarshalAs(UnmanagedType.Interface)] RBestMemberData _params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStandard([In, MarshalAs(UnmanagedType.Interface)] RBestMemberData _params);
	}

	public enum IRBestMemberType
	{
		I_BMT_BEAM,
		I_BMT_COLUMN,
		I_BMT_PLATE
	}

	/// <summary>
	/// This is the base parameter-set interface. Its dispatch ids run consecutively from GetDouble
	/// through IsValidString, and the derived sets reuse exactly these ids.
	/// </summary>
	[ComImport]
	[
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("3E0368B5-B302-11D3-9977-0080C86BE4DF")]
	public interface IRBestParamSet 
	{
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDouble([In] int param_id, out double _value);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDouble([In] int param_id, [In] double _value);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInteger([In] int param_id, out int _value);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetInteger([In] int param_id, [In] int _value);

        /// <summary>
        /// The int returned alongside each out value is separate from the HRESULT, which the
        /// runtime turns into an exception on failure.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetString([In] int param_id, [MarshalAs(UnmanagedType.BStr), Out] out string _value);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInteger([In] int param_id);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDouble([In] int param_id);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearString([In] int param_id);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidDouble([In] int param_id, [In] double _value);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidInteger([In] int param_id, [In] int _value);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsValidString([In] int param_id, [In, MarshalAs(UnmanagedType.BStr)] string _value);
	}

	/// <summary>
	/// This has the same two-method shape as IRBestMemberDlg, but works over RBestCalcParamsData.
	/// </summary>
	[ComImport]
	[
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		Guid("7E96FB42-780B-11D4-B84E-0050DA76755E")]
	public interface IRBestPlateCalcParamsDlg 
	{
        /// <summary>
        /// label_name is passed by ref as a BSTR in both directions. The caller's string goes in,
        /// and on return the variable holds whatever string the COM side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoModal([In, MarshalAs(UnmanagedType.Interface)] RBestCalcParamsData _params, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string label_name);

        /// <summary>
        /// Unlike DoModal, SetStandard takes only the data object and no label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStandard([In, MarshalAs(UnmanagedType.Interface)] RBestCalcParamsData _params);
	}
}
