/*
 * Dual COM interface with one query, Exist, returning Boolean, unlike the connection server's
 * int-returning Exist.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("64A3D932-144A-11D4-B7F8-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointColumnBracket
	{
		[DispId(1610743818)]
		Boolean Exist();
	}
}
