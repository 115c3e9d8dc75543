/*
 * Declares a COM dual interface for a wall's dimensions. It has read-write doubles for length,
 * height and thickness, left and right boundary thickness and length, plus a read-write BSTR name.
 * It also has a read-only Openings collection through which openings are listed and added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("20039A26-E005-45C3-A6EB-538C2E454A00")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrWallGeometry
	{	
		/// <summary>
		/// Keep members in this order, with get before set, because the runtime calls a dual
		/// interface through its vtable in declaration order; DispIds must stay as declared because
		/// late-bound callers dispatch by them.
		/// </summary>
		[DispId(1610743808)]
		double Length
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743810)]
		double Height
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743812)]
		double Thickness
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Marshaled as a BSTR in both directions.
		/// </summary>
		[DispId(1610743814)]
		string Name
		{
			[DispId(1610743814)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The four boundary values are independent doubles, each read and written by its own COM
		/// call.
		/// </summary>
		[DispId(1610743816)]
		double LeftBoundaryThickness
		{
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743818)]
		double RightBoundaryThickness
		{
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743820)]
		double LeftBoundaryLength
		{
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743822)]
		double RightBoundaryLength
		{
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// No setter: openings are added through IRConcrWallOpenings.Add, not by assigning a
		/// collection.
		/// </summary>
		[DispId(1610743824)]
		IRConcrWallOpenings Openings
		{
			[DispId(1610743824)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
