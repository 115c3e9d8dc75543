/*
 * Declares a dual COM interface for language and directory preferences, passed as BSTR strings.
 * Languages are read and written per IRobotLanguage value, and extension directories per
 * IRobotDirectoryExtension, through a matching getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1DC41BF2-DCCE-11D4-B8A0-0050DA76755E")]
	[ComImport]
	public interface IRobotKernelPreferences
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLanguage([In] IRobotLanguage _lang_id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDirectory([In] IRobotDirectory _rob_dir);

		/// <summary>
		/// _lang_num takes the same kind of int that GetLanguage returns for the chosen
		/// IRobotLanguage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void SetLanguage([In] IRobotLanguage _lang_id, [In] int _lang_num);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirectoryExt([In] IRobotDirectoryExtension _dir_ext, [In][MarshalAs(UnmanagedType.BStr)] string _full_path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDirectoryExt([In] IRobotDirectoryExtension _dir_ext);
	}
}
