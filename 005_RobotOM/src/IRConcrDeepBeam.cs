namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// COM interface for a deep beam, implemented by the host component. The Guid must equal the
	/// interface ID in the type library, and the dual flags allow calls through the vtable or
	/// through IDispatch. Members must stay in this order, because for a ComImport interface the
	/// declaration order sets the vtable slots.
	/// </summary>
	[Guid("C41A7A3F-B5A1-4903-8928-D34BEB966B9A")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrDeepBeam {
		/// <summary>
		/// Gets reinforcement of deep beam
		/// </summary>
		[DispId(1610743808)]
		IRConcrReinforcement Reinforcement {
			// The result comes back as a COM interface pointer wrapped in a runtime callable
			// wrapper, so each read is a call into the component.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Gets steel data of beam
		/// </summary>
		[DispId(1610743809)]
		IRConcrSteel Steel {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// Gets concrete data of beam
		/// </summary>
		[DispId(1610743810)]
		IRConcrConcrete Concrete {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// the name of object
		/// </summary>
		[DispId(1610743811)]
		string Name {
			// Returned as a BSTR and converted to a managed string.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// flag is active
		/// </summary>
		[DispId(1610743812)]
		bool IsActive {
			// A bool in a COM interface signature marshals as VARIANT_BOOL by default.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// Gets the deep beam geometry.
		/// </summary>
		[DispId(1610743813)]
		IRConcrDeepBeamGeometry Geometry {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// Unique ID
		/// </summary>
		[DispId(1610743814)]
		int UniqueId {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}
		/// <summary>
		/// Creates calculation note and saves it to the RTF file. 
		/// </summary>
		/// <param name="_fileName">RTF file name.</param>
		/// <returns>True if successful</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		bool CreateCalculationNoteRtf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _fileName);

		/// <summary>
		/// Saves deep beam.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void Save();

		/// <summary>
		/// Create deep beam from objects given in a selection text
		/// </summary>
		/// <param name="_selText">e.g. bar:1 to 2 or bar:a1.</param>
		/// <returns>true if successful</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		bool CreateFromObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _selText);

		/// <summary>
		/// Activates deep beam.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void Activate();

		/// <summary>
		/// Selected state of deep beam.
		/// </summary>
		[DispId(1610743819)]
		bool IsSelected {
			// Get and set share DispId 1610743819. As the only writable property here, it takes
			// two vtable slots, getter first.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
