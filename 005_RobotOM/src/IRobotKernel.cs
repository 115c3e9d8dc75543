/*
 * Declares a dual COM interface that creates, opens and saves projects, with every path passed as
 * a BSTR. ProjectNew, ProjectOpen and ProjectNewFromTemplate return a bool, while the two save
 * calls return nothing. GetExtension looks up an extension by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[Guid("9526D7E2-D659-11D4-B89E-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRobotKernel
	{
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ProjectNew([In] IRobotProjectType _prj_type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		bool ProjectOpen([In][MarshalAs(UnmanagedType.BStr)] string _file_path);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProjectSave();

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProjectSaveAs([In][MarshalAs(UnmanagedType.BStr)] string _file_path);

		/// <summary>
		/// The result comes back as an IDispatch object, so callers cast it to a known interface or
		/// bind late by member name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetExtension([In][MarshalAs(UnmanagedType.BStr)] string _extmdl_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		bool ProjectNewFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string _tmpl_file);
	}
}
