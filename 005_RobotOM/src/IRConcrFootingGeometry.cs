/*
 * Sets and reads the footing's form: its shape, type and pier type as settable enum values; its
 * dimensions through GetDim and SetDim, keyed on IRConcrFootingDimType; and two read-only
 * quantities, shuttering area and concrete volume. Every member is a call into the COM server
 * through the dual interface.
 */
namespace RobotOM {
	using System.Runtime.InteropServices;

	/// <summary>
	/// This group of properties/methods is used to set footing geometry.
	/// </summary>
	[Guid("FE16239E-CBF0-4F1F-9A5F-57F210043A6D")]
	[TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
	[ComImport]
	public interface IRConcrFootingGeometry {
		/// <summary>
		/// A settable enum; it crosses to COM as its underlying integer.
		/// </summary>
		[DispId(1610743808)]
		IRConcrFootingShapeType Shape {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// A settable enum, passed the same way as Shape.
		/// </summary>
		[DispId(1610743810)]
		IRConcrFootingType Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Gets square area of the shuttering.
		/// </summary>
		[DispId(1610743812)]
		double ShutteringArea {
			// Read only: no setter is declared.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// Gets volume of the concrete in footing.
		/// </summary>
		[DispId(1610743813)]
		double ConcreteVolume {
			// Read only, like ShutteringArea.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// Reads one dimension chosen by the enum key, which is passed as its integer; for example,
		/// I_CFDT_FOOT_DIM_A sends 1 and reads length A.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		double GetDim([System.Runtime.InteropServices.In] IRConcrFootingDimType _dimType);

		/// <summary>
		/// Writes the dimension named by _dimType; reading it back with GetDim and the same key
		/// goes through the server again. For example, I_CFDT_FOOT_DIM_B sends 2 with the new
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void SetDim([System.Runtime.InteropServices.In] IRConcrFootingDimType _dimType, [System.Runtime.InteropServices.In] double _val);

		/// <summary>
		/// With I_CFT_FOOT_PIER_TYPE_SOCKETED or I_CFT_FOOT_PIER_TYPE_HINGE_2, the AP and BP keys
		/// of GetDim and SetDim apply to the pedestal.
		/// </summary>
		[DispId(1610743816)]
		IRConcrFootingPierType PierType {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
