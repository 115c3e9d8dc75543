/*
 * Base dual COM interface shared by the joint kinds: SetToRobot and GetFromRobot each take an
 * RJointConnectionInfo, the type that the connection server's CreateInfo and GetInfo return.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("1C8C9F81-AE18-11D3-9972-0080C86BE4DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointConnection
	{
		[DispId(1610743811)]
		void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
	}
}
