/*
 * Declares a COM dual interface holding two read-write slab pattern options, a reinforcement type
 * and a segment type, each typed by an enum declared alongside; the runtime forwards every get and
 * set straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("1E1A36A2-A178-40A6-A375-DC6071FF6CE4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrSlabPatternOptions
	{

		[DispId(1610743808)]
		IRConcrSlabRnfType ReinforcementType
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743810)]
		IRConcrSlabRnfSegmentType ReinforcementSegment
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
