namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Inteface provides access to the bar group in the reinforcement drawing
	/// </summary>
	[Guid("33BC3B5D-9A66-4275-89A1-F0B1F2F86188")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrDrawingBarGroup {
		/// <summary>
		/// Gets the number of bars in the group
		/// </summary>
		[DispId(1610743808)]
		int BarCount {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Gets a bar from the group
		/// </summary>
		/// <param name="nBarIndex">Position of the bar in the group.</param>
		[System.Runtime.CompilerServices.IndexerName("Bar")]
		[DispId(1610743809)]
		IRConcrReinforcingBar this[[System.Runtime.InteropServices.In] int nBarIndex] {
			// Exposed in metadata as "Bar" through IndexerName. BarCount is the matching count,
			// and nothing in this declaration range-checks nBarIndex.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}
	}
}
