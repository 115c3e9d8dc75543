/*
 * Declares a COM interface through which managed code reads and writes one object's set of member
 * parameters: buckling diagrams and coefficients for the Y and Z axes, lateral-buckling settings
 * for the lower and upper flange, slenderness and moment factors, an area ratio and one integer
 * setting. Every member is a get/set property whose accessors carry InternalCall, so there is no
 * managed body. Each access is forwarded by the runtime's COM interop to the object behind the
 * reference. Properties typed as other interfaces return further interop references to companion
 * COM objects.
 */
namespace RobotOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid ties the interface to the COM interface with the same identifier.
	/// Casting a COM object to it performs a QueryInterface for that identifier, and the cast
	/// throws InvalidCastException when the object does not implement it. With no InterfaceType
	/// attribute the runtime treats it as dual, so callers may bind through the vtable, whose slot
	/// order follows the declaration order of the properties, or through IDispatch by DispId.
	/// Reordering, inserting or removing properties here shifts vtable slots and breaks early-bound
	/// calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("67C95BD2-1E0D-4E0E-BA06-D45250C932CA"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IRDimMembParamsBS59
	{
		// Properties
		[DispId(0x60020000)]
		IRDimBuckDiagramBS59 BucklingDiagramY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020000)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
		/// <summary>
		/// The getter and setter share one DispId, and the ids rise by 2 per property in
		/// declaration order: BucklingDiagramY holds 0x60020000, this one 0x60020002 and the next
		/// 0x60020004.
		/// </summary>
		[DispId(0x60020002)]
		IRDimBuckDiagramBS59 BucklingDiagramZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020002)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
		/// <summary>
		/// This is a plain double passed by value. [param: In] on the setter marks the new value as
		/// marshalled into the COM object only, with nothing copied back to the caller.
		/// </summary>
		[DispId(0x60020004)]
		double BuckLengthCoeffY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020004)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
		[DispId(0x60020006)]
		double BuckLengthCoeffZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020006)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
		/// <summary>
		/// Unlike the buckling diagrams and coefficients above, the lateral-buckling type is a
		/// single property and is not split by axis.
		/// </summary>
		[DispId(0x60020008)]
		IRDimLaterBuckTypeBS59 LatBuckType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020008)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
		/// <summary>
		/// The lower-flange and upper-flange variants differ only in name and DispId (0x6002000a
		/// and 0x6002000c) and use the same diagram interface type.
		/// </summary>
		[DispId(0x6002000a)]
		IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_LowFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }
		[DispId(0x6002000c)]
		IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_UppFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
		/// <summary>
		/// The double-typed UserDef properties repeat the names of the diagram-typed properties
		/// above. How a diagram choice and a user-defined number interact is decided by the COM
		/// object, not by this declaration.
		/// </summary>
		[DispId(0x6002000e)]
		double UserDefLatBuckLengthCoef_LowFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
		[DispId(0x60020010)]
		double UserDefLatBuckLengthCoef_UppFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020010)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }
		[DispId(0x60020012)]
		IRDimSlendCorrectionDiagramBS59 SlendCorrectionFactor_n { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020012)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }
		/// <summary>
		/// EqMomentFactor_my and EqMomentFactor_mz share IRDimEqUniformMomentDiagramBS59, so the
		/// type system lets a reference read from one be passed to the other's setter.
		/// </summary>
		[DispId(0x60020014)]
		IRDimEqUniformMomentDiagramBS59 EqMomentFactor_my { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020014)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
		[DispId(0x60020016)]
		IRDimEqUniformMomentDiagramBS59 EqMomentFactor_mz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020016)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }
		[DispId(0x60020018)]
		double UserDefSlendCorrectionFactor_n { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020018)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }
		[DispId(0x6002001a)]
		double UserDefEqMomentFactor_my { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }
		[DispId(0x6002001c)]
		double UserDefEqMomentFactor_mz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }
		[DispId(0x6002001e)]
		double Ae_per_Ag_ratio { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }
		/// <summary>
		/// This is the only int-typed property here, ending the id sequence at 0x60020020. The
		/// declaration places no range on it, so any Int32 crosses into the COM object unchanged by
		/// the marshaller.
		/// </summary>
		[DispId(0x60020020)]
		int UnidirectionalBendigPipes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020020)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }
	}
}
