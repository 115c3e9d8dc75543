/*
 * Holds two settable elevations of the footing, the soil level and the column or pier level, each
 * read and written by its own COM call.
 */
namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// This collection of properties is used to set footing's ground level settings.
	/// </summary>
	[Guid("7C346240-5BDC-4DF6-B90E-4EA310E49311")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrFootingGround {
		/// <summary>
		/// A double elevation; the getter and setter share one dispatch id and differ only in
		/// invoke kind.
		/// </summary>
		[DispId(1610743808)]
		double SoilLevel {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A second elevation, stored separately from SoilLevel and set the same way.
		/// </summary>
		[DispId(1610743810)]
		double ColumnPierLevel {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
