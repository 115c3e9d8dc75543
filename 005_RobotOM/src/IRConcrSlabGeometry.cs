/*
 * Declares a COM dual interface exposing two read-only doubles, ShutteringArea and ConcreteVolume;
 * the runtime forwards each getter to the COM object, and neither value can be assigned from .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("EDBD46B6-C73C-4AE4-9161-0B5B0B480A29")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrSlabGeometry
	{	

		[DispId(1610743808)]
		double ShutteringArea
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743809)]
		double ConcreteVolume
		{
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
