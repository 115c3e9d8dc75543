/*
 * Joint-kind COM interface repeating the base SetToRobot and GetFromRobot, each taking an
 * RJointConnectionInfo marshaled as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("01410338-4B49-11D4-B832-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointGussetSimple : IRJointConnection
	{
		[DispId(1610743811)]
		new void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		new void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
	}
}
