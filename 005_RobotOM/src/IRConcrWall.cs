/*
 * Declares a COM dual interface for one concrete wall: read-only access to its reinforcement,
 * steel, concrete, geometry, name and integer id; calls that save, activate, verify and calculate
 * it, build it from a selection string, or write an RTF calculation note to a file; and a
 * read-write selection flag. Because no member uses PreserveSig, a failing HRESULT surfaces as an
 * exception rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	// Interface IRConcrWall

	[ComImport]
	[Guid("B2646B54-7116-422C-9CED-8014720EA4CB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrWall
	{	
		/// <summary>
		/// Reinforcement, Steel, Concrete and Geometry have only getters, so the wall's sub-objects
		/// can be read but not replaced from .NET.
		/// </summary>
		[DispId(1610743808)]
		IRConcrReinforcement Reinforcement
		{
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743809)]
		IRConcrSteel Steel
		{
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743810)]
		IRConcrConcrete Concrete
		{
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743811)]
		string Name
		{
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743812)]
		IRConcrWallGeometry Geometry
		{
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743813)]
		int UniqueId
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateCalculationNoteRtf([In] [MarshalAs(UnmanagedType.BStr)] string _fileName);
		
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateFromObjects([In] [MarshalAs(UnmanagedType.BStr)] string _selTaxt);
		
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();
		
		/// <summary>
		/// Returns an int, unlike Calculate and CreateFromObjects, which return bools; _showErrors
		/// is a plain bool input.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Verify([In] bool _showErrors);
		
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Calculate([In] bool _createReinforcement);
		
		[DispId(1610743820)]
		bool IsSelected
		{
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
