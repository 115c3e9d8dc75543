namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Design options for the footing.
	/// </summary>
	[Guid("3E43EBEC-5F77-4042-AB6D-2975CB911F51")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrFootingCalculationOptions {
		/// <summary>
		/// Gets or sets the Cover value.
		/// </summary>
		[DispId(1610743808)]
		double Cover {
			// Cover and PierCover are read/write and each use two consecutive DispIds, so the ids
			// step 1610743808, 1610743810, 1610743812. Units are not stated in this declaration.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets the Pier cover value.
		/// </summary>
		[DispId(1610743810)]
		double PierCover {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets value of nominal cover.
		/// </summary>
		[DispId(1610743812)]
		double NominalCover {
			// Read-only, so the two nominal values sit at consecutive ids 1610743812 and
			// 1610743813. They can be read but not assigned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// Gets value of Nominal pier cover.
		/// </summary>
		[DispId(1610743813)]
		double NominalPierCover {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}
	}
}
