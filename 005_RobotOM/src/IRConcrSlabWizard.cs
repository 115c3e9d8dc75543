/*
 * Declares a COM dual interface for building a slab through successive calls: a read-write
 * Thickness, calls that add slab nodes, openings and their nodes, column supports and wall
 * supports from plane coordinates, and Finish, which returns a bool. Each call is forwarded
 * directly to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	// Interface IRConcrSlabWizard

	[ComImport]
	[Guid("B23F8CBE-E83A-48DC-AC2A-3D2208C0E007")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrSlabWizard
	{	
		[DispId(1610743808)]
		double Thickness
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Finish();
		
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSlabNode([In] double _x, [In] double _y);
		
		/// <summary>
		/// Takes no coordinates; an opening's points are passed only through AddOpeningNode.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOpening();
		
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOpeningNode([In] double _x, [In] double _y);
		
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddColumnSupport([In] double _x, [In] double _y, [In] double _b, [In] double _h, [In] double _alpha);
		
		/// <summary>
		/// _type takes an IRConcrSlabSupportType, pinned or fixed.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddWallSupport([In] double _x1, [In] double _y1, [In] double _x2, [In] double _y2, [In] double _thickness, [In] IRConcrSlabSupportType _type);
	}
}
