namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// Defines footing pattern.
	/// </summary>
	[Guid("09C6D6D1-B927-42B9-AF10-0F94D27BC977")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrFootingPattern {
		/// <summary>
		/// Gets or sets minimal diameter for the bottom 1-direction bar. 
		/// </summary>
		[DispId(1610743808)]
		double Diameter1 {
			// All six properties are read/write doubles with two DispIds each, so the ids run
			// 1610743808, 1610743810 and so on up to 1610743818.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets minimal diameter for the bottom 2-direction bar. 
		/// </summary>
		[DispId(1610743810)]
		double Diameter2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets minimum spacing (s1 dimension shown in the picture) between bottom bars orientated in 1-direction. 
		/// </summary>
		[DispId(1610743812)]
		double Spacing1Min {
			// Nothing in this declaration checks that Spacing1Min stays at or below Spacing1Max.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets minimum spacing (s2 dimension shown in the picture) between bottom bars orientated in 2-direction.  
		/// </summary>
		[DispId(1610743814)]
		double Spacing2Min {
			// Likewise, nothing here keeps Spacing2Min at or below Spacing2Max.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets maximum spacing (s1 dimension shown in the picture) between bottom bars orientated in the 1-direction.
		/// </summary>
		[DispId(1610743816)]
		double Spacing1Max {
			// The maximum values pair with the minimums above by direction: 1 with 1 and 2 with 2.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets or sets maximum spacing (s2 dimension shown in the picture) between bottom bars orientated in the 2-direction.
		/// </summary>
		[DispId(1610743818)]
		double Spacing2Max {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
