/*
 * Declares a dual COM interface, imported from a type library, for groups kept per
 * IRobotObjectType. Every method except Create takes that type first, and Get, Delete and GetCount
 * work with an int index, while Find and Create return an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("82448565-0567-4D66-88EE-AE70FAD07F51")]
	[ComImport]
	public interface IRobotGroupServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount([In] IRobotObjectType _obj_type);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotGroup Get([In] IRobotObjectType _obj_type, [In] int _idx);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In] IRobotObjectType _obj_type, [In][MarshalAs(UnmanagedType.BStr)] string _grp_name);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] IRobotObjectType _obj_type, [In] int _idx);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Create([In] IRobotObjectType _obj_type, [In][MarshalAs(UnmanagedType.BStr)] string _name, [In][MarshalAs(UnmanagedType.BStr)] string _sel_list = "", [In] int _color = 0);
	}
}
