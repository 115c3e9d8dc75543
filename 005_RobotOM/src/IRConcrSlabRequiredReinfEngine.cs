/*
 * Declares a COM dual interface with two calls: Calculate, which returns a bool from the server,
 * and GetCalculatedPanels, which hands back a RobotSelection marshaled as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	// Interface IRConcrSlabRequiredReinfEngine

	[ComImport]
	[Guid("55FD1418-7A72-4BDA-B630-D568A0643BCB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrSlabRequiredReinfEngine
	{	
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Calculate();
		
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RobotSelection GetCalculatedPanels();
	}
}
