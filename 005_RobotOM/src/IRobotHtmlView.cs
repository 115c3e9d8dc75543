/*
 * Declares a dual COM interface that loads and saves a view through file paths passed as BSTRs,
 * with each call returning a bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[Guid("613146FC-74B0-43AA-8B17-F1D978392AC5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRobotHtmlView
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string _file_path);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
	}
}
