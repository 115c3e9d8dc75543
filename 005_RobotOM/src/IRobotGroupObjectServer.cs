/*
 * Declares a dual COM interface imported from a type library, so the runtime routes each call
 * through COM and passes every string as a BSTR. GroupGiven takes three selection strings and
 * GetContents returns three strings through out parameters for one group object number, so the two
 * have the same shape. FindFirst and FindNext together step through group objects by int number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[Guid("2574657F-483A-4513-B4D8-79DAC2CCBB56")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRobotGroupObjectServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GroupSelected();

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GroupGiven([In][MarshalAs(UnmanagedType.BStr)] string _object_sel, [In][MarshalAs(UnmanagedType.BStr)] string _fe_sel, [In][MarshalAs(UnmanagedType.BStr)] string _node_sel, [In] bool _auto_include = true);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindFirst();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindNext([In] int _prev_group_obj);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Explode([In] int _group_obj);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetContents([In] int _group_obj, [MarshalAs(UnmanagedType.BStr)] out string _object_sel, [MarshalAs(UnmanagedType.BStr)] out string _fe_sel, [MarshalAs(UnmanagedType.BStr)] out string _node_sel);
	}
}
