/*
 * Declares a second COM interface over a member-parameter set of the same shape as
 * IRDimMembParamsBS59, but with its own identifier and its own _2000 companion interface types. It
 * adds buckling curves per axis, a lateral-buckling coefficient diagram with a user-defined value,
 * and a second area ratio, and it has an integer setting under a different name. Accessors are
 * InternalCall, so every read or write is a call through COM interop into the object behind the
 * reference. Interface-typed properties return further interop references to companion objects.
 */
namespace RobotOM
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The distinct Guid makes this a separate COM interface: an object that exposes
	/// IRDimMembParamsBS59 need not expose this one. Casting an interop reference between the two
	/// goes through QueryInterface rather than a managed conversion. As a dual interface, the
	/// declaration order again fixes the vtable slots used by early-bound callers, so the order of
	/// members here must not change.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CA278783-0862-4A53-8EF5-A3AB1F906EFE"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IRDimMembParamsBS59_2000
	{
		// Properties
		[DispId(0x60020000)]
		IRDimBuckDiagramBS59_2000 BucklingDiagramY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020000)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
		/// <summary>
		/// DispIds follow the same 2-step pattern from 0x60020000. The insertion of BuckCurveY and
		/// BuckCurveZ shifts every later id by 4 relative to IRDimMembParamsBS59: LatBuckType is
		/// 0x60020008 there and 0x6002000c here.
		/// </summary>
		[DispId(0x60020002)]
		IRDimBuckDiagramBS59_2000 BucklingDiagramZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020002)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
		[DispId(0x60020004)]
		double BuckLengthCoeffY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020004)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
		[DispId(0x60020006)]
		double BuckLengthCoeffZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020006)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
		/// <summary>
		/// Buckling curves per axis appear only in this interface, and both axes use the same
		/// IRDimBuckCurveBS59_2000 type.
		/// </summary>
		[DispId(0x60020008)]
		IRDimBuckCurveBS59_2000 BuckCurveY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020008)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
		[DispId(0x6002000a)]
		IRDimBuckCurveBS59_2000 BuckCurveZ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }
		/// <summary>
		/// This is typed as IRDimLaterBuckTypeBS59_2000, not IRDimLaterBuckTypeBS59, so a value
		/// read from the other interface cannot be assigned here without a conversion the type
		/// system does not provide.
		/// </summary>
		[DispId(0x6002000c)]
		IRDimLaterBuckTypeBS59_2000 LatBuckType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
		[DispId(0x6002000e)]
		IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_LowFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
		[DispId(0x60020010)]
		IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_UppFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020010)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }
		[DispId(0x60020012)]
		double UserDefLatBuckLengthCoef_LowFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020012)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }
		[DispId(0x60020014)]
		double UserDefLatBuckLengthCoef_UppFlan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020014)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
		/// <summary>
		/// LatBuckMltCoef uses the same IRDimCoefOfMomentDistrDiagramBS59_2000 type as
		/// EqMomentFactor_my and EqMomentFactor_mz below. The other interface gave those two a
		/// separate type, IRDimEqUniformMomentDiagramBS59.
		/// </summary>
		[DispId(0x60020016)]
		IRDimCoefOfMomentDistrDiagramBS59_2000 LatBuckMltCoef { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020016)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }
		/// <summary>
		/// This double sits beside the diagram-typed LatBuckMltCoef and follows the UserDef naming
		/// used for the other coefficients. Its relation to the diagram is left to the COM object.
		/// </summary>
		[DispId(0x60020018)]
		double UserDefLatBuckMltCoef { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020018)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }
		[DispId(0x6002001a)]
		IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_my { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }
		[DispId(0x6002001c)]
		IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_mz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }
		/// <summary>
		/// UserDefEqMomentFactor_my is at 0x6002001e here but at 0x6002001a in the other interface,
		/// so ids taken from one interface cannot be used against the other.
		/// </summary>
		[DispId(0x6002001e)]
		double UserDefEqMomentFactor_my { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }
		[DispId(0x60020020)]
		double UserDefEqMomentFactor_mz { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020020)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }
		/// <summary>
		/// Ae_per_Ag_ratio keeps its name but moves from DispId 0x6002001e to 0x60020022. A
		/// late-bound caller that cached ids for one interface must look them up again for this
		/// one.
		/// </summary>
		[DispId(0x60020022)]
		double Ae_per_Ag_ratio { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020022)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020022)] [param: In] set; }
		/// <summary>
		/// Avnet_per_Av_ratio exists only in this interface and takes the next id in sequence,
		/// 0x60020024.
		/// </summary>
		[DispId(0x60020024)]
		double Avnet_per_Av_ratio { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020024)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020024)] [param: In] set; }
		/// <summary>
		/// This is the only int property here. Where the older interface ends with
		/// UnidirectionalBendigPipes at 0x60020020, this one ends with HotFinishedPipes at
		/// 0x60020026. No range is declared, so the marshaller passes any Int32 through.
		/// </summary>
		[DispId(0x60020026)]
		int HotFinishedPipes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020026)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60020026)] [param: In] set; }
	}
}
