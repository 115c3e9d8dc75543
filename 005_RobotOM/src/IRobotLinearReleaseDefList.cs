/*
 * Declares a dual COM interface for a list of linear release definitions. Each entry holds four
 * ints and a BSTR label name, and Add, Get and Remove work with it by int index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[Guid("432DD6F4-1C8A-4262-A37E-993861B40DC8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRobotLinearReleaseDefList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		int Add([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx, [In][MarshalAs(UnmanagedType.BStr)] string _label_name);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Fills the same five values that Add accepts, through out parameters, and returns a bool
		/// result for the given index.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Get([In] int _idx, out int _edge_obj_num, out int _edge_idx, out int _obj_num, out int _part_idx, [MarshalAs(UnmanagedType.BStr)] out string _label_name);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int _idx);
	}
}
