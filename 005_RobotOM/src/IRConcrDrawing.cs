namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface provides access to the reinforcement drawing produced by the RC Beams in Robot Structural Analysis 
	/// </summary>
	[Guid("36B4D700-9CF3-4466-915A-497F39F5FA4A")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrDrawing {
		/// <summary>
		/// Gets number of bar groups in the drawing
		/// </summary>
		[DispId(1610743808)]
		int GroupCount {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Gets bar group
		/// </summary>
		/// <param name="nIndex">Position of the group in the drawing.</param>
		[System.Runtime.CompilerServices.IndexerName("group")]
		[DispId(1610743809)]
		IRConcrDrawingBarGroup this[[System.Runtime.InteropServices.In] int nIndex] {
			// IndexerName exposes this indexer in metadata as "group" (get_group) instead of Item.
			// Callers still write this[...], and the call goes out by vtable slot. Pair positions
			// with GroupCount; the component defines the index base.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}
	}
}
