/*
 * Dual COM interface for one joint kind; it redeclares IRJointConnection's two methods with new
 * and identical DispIds, since interop builds a ComImport interface's vtable only from the members
 * it declares itself.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("73D9E5CE-623C-4A42-8C7E-99D6FB571EC2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointBeamGirder : IRJointConnection
	{
		[DispId(1610743811)]
		new void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
		[DispId(1610743812)]
		new void GetFromRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
	}
}
