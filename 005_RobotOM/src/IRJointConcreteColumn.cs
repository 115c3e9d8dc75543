/*
 * Another joint-kind dual interface that adds no members; the new redeclarations keep SetToRobot
 * and GetFromRobot in its own vtable, in base order and with matching DispIds.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("1D07CA2C-1C33-11D4-B7FF-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointConcreteColumn : IRJointConnection
	{
		[DispId(1610743811)]
		new void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		new void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
	}
}
