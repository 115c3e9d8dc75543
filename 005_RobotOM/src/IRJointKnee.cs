/*
 * Dual COM interface for knee joints; like the other joint kinds it redeclares only the two
 * IRJointConnection transfer methods, with the same DispIds.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("1C8C9F90-AE18-11D3-9972-0080C86BE4DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointKnee : IRJointConnection
	{
		[DispId(1610743811)]
		new void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		new void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
	}
}
