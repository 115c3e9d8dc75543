/*
 * Declares the managed view of a COM footing object: each member maps, by its dispatch id, to a
 * call into the unmanaged server, so no managed logic runs here. The getters hand out separate
 * sub-objects for geometry, ground, loads, results, reinforcement, steel, concrete, calculation
 * options and pattern, which are read and changed on their own; the methods then act on the
 * footing as a whole, saving it, verifying, calculating, reinforcing or building it from existing
 * nodes. Because the interface is dual and imported, the declaration order of members fixes their
 * vtable slots, so members must not be reordered, inserted or removed unless the server's type
 * library changes the same way.
 */
namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// The runtime uses this IID in QueryInterface when a COM object is cast to this interface; it
	/// must equal the id in the server's type library, or the cast throws InvalidCastException.
	/// </summary>
	[Guid("15AD9A74-EF28-41AB-9D11-2FE487FB5EA1")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrFooting {
		/// <summary>
		/// Gets footing geometry
		/// </summary>
		[DispId(1610743808)]
		IRConcrFootingGeometry Geometry {
			// The result is a COM interface pointer that the runtime wraps in a callable wrapper,
			// so the geometry is read and changed through further calls on that wrapper.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Gets ground data
		/// </summary>
		[DispId(1610743809)]
		IRConcrFootingGround Ground {
			// Like every getter here, this crosses into the COM server on each access.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// Gets load data
		/// </summary>
		[DispId(1610743810)]
		IRConcrFootingLoads Loads {
			// Returned as a wrapped interface pointer, the same way as Geometry.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// Gets results of design footing
		/// </summary>
		[DispId(1610743811)]
		IRConcrFootingResults Results {
			// Read only: no setter is declared, so results can only be read through the returned
			// object.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// Gets reinforcement of footing
		/// </summary>
		[DispId(1610743812)]
		IRConcrReinforcement Reinforcement {
			// Returned as a wrapped interface pointer, the same way as the other sub-objects.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// Gets steel material and its parameters
		/// </summary>
		[DispId(1610743813)]
		IRConcrSteel Steel {
			// Material data is reached through its own interface rather than as plain values on
			// the footing.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// Gets concrete material and its parameters
		/// </summary>
		[DispId(1610743814)]
		IRConcrConcrete Concrete {
			// Returned as a wrapped interface pointer, the same way as Steel.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// Gets calculation options for footing
		/// </summary>
		[DispId(1610743815)]
		IRConcrFootingCalculationOptions CalculationOptions {
			// The options object carries the cover settings used for this footing.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
		}

		/// <summary>
		/// Gets a footing pattern.
		/// </summary>
		[DispId(1610743816)]
		IRConcrFootingPattern Pattern {
			// The pattern object holds the bar diameters and spacing limits for this footing.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		/// <summary>
		/// A settable 16-bit count, paired with the StructureUserNo indexer below, whose index is
		/// also a short, so both stay within the range -32768 to 32767.
		/// </summary>
		[DispId(1610743817)]
		short StructureUserNoCount {
			// The getter and setter share one dispatch id; IDispatch tells them apart by the
			// invoke kind.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
			// The In attribute marks the value as flowing only into the server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// IndexerName gives this indexer the name StructureUserNo in metadata and to other .NET
		/// languages; C# callers still write footing[idx]. Each entry is an int, read and written
		/// by a short index.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("StructureUserNo")]
		[DispId(1610743819)]
		int this[[System.Runtime.InteropServices.In] short nIdx] {
			// Reading an entry is one COM call that takes the index as input.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
			// Writing an entry passes both the index and the value into the server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets name of footing
		/// </summary>
		[DispId(1610743821)]
		string Name {
			// The name comes back as a BSTR, which the runtime turns into a managed string.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743821)]
			get;
		}

		/// <summary>
		/// Read only: no setter is declared, so the flag cannot be assigned from managed code.
		/// </summary>
		[DispId(1610743822)]
		bool IsActive {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
		}

		/// <summary>
		/// A read-only integer identifier reported by the server.
		/// </summary>
		[DispId(1610743823)]
		int UniqueId {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743823)]
			get;
		}

		/// <summary>
		/// Creates Rtf document with calculation notes. 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		bool CreateCalculationNoteRtf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _fileName);

		/// <summary>
		/// Displays footing drawing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void DisplayDrawing();

		/// <summary>
		/// Saves footing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void Save();

		/// <summary>
		/// Places bars on footing plate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void CreateReinforcement();

		/// <summary>
		/// Activates footing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		void Activate();

		/// <summary>
		/// Verifies footing.
		/// </summary>
		/// <param name="_showErrors">True for showing results, false for quiet operation</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		int Verify([System.Runtime.InteropServices.In] bool _showErrors);

		/// <summary>
		/// Both the argument and the result are bool, which COM interop marshals as VARIANT_BOOL by
		/// default. The result is a bool, unlike Verify, which returns an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		bool Calculate([System.Runtime.InteropServices.In] bool _createReinforcement);

		/// <summary>
		/// Creates footing from existing structure.
		/// </summary>
		/// <param name="_selText">Nodes names - e.g. n1 n2 n3</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		bool CreateFromNodes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _selText);

		/// <summary>
		/// A settable int count; each get or set is a separate COM call.
		/// </summary>
		[DispId(1610743832)]
		int NumberOfElements {
			// The getter and setter share one dispatch id, as they do for every get/set pair here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743832)]
			get;
			// The In attribute marks the value as input only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743832)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets footing rotation data.
		/// </summary>
		[DispId(1610743834)]
		double FootRotation {
			// A double that can be both read and written, unlike the read-only members above.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			get;
			// The setter passes the value into the server as an input-only argument.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743834)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Unlike IsActive, this flag has a setter, so selection can be changed from managed code.
		/// </summary>
		[DispId(1610743836)]
		bool IsSelected {
			// Reading the flag is one COM call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743836)]
			get;
			// Writing the flag passes a bool into the server, marshalled as VARIANT_BOOL.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743836)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
