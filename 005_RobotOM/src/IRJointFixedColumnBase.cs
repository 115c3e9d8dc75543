/*
 * Dual COM interface for one joint kind that, beyond the redeclared IRJointConnection pair, reads
 * and writes per-element material names and returns bolt name, class and dimension arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("1D07CA26-1C33-11D4-B7FF-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointFixedColumnBase : IRJointConnection
	{
		[DispId(1610743811)]
		new void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		new void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		/// <summary>
		/// Get and Set pair keyed by IRJointColumnBElementType, so each call selects one of that
		/// enum's three elements and passes a BStr.
		/// </summary>
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String GetMaterialName([In] IRJointColumnBElementType Type);
		[DispId(1610809363)]
		void SetMaterialName([In] IRJointColumnBElementType Type, [In, MarshalAs(UnmanagedType.BStr)] String input);
		/// <summary>
		/// All three bolt vectors share the int flag from_anchors_base; names and classes come back
		/// as RobotNamesArray, dimensions as RobotValuesArray.
		/// </summary>
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotNamesArray BoltsDimensionNamesVector([In] int from_anchors_base);
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotNamesArray BoltsClassVector([In] int from_anchors_base);
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotValuesArray BoltsDimensionsVector([In] int from_anchors_base);
		/// <summary>
		/// Setter and query pair keyed by the same failure type and carrying a bool.
		/// </summary>
		[DispId(1610809378)]
		void TurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type, [In] bool input);
		[DispId(1610809379)]
		bool IsTurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type);
	}
}
