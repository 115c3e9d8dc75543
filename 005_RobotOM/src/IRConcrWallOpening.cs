/*
 * Declares a COM dual interface for one wall opening with five read-write properties: a BSTR Name
 * and four doubles, LX, Lz, PosX and PosZ. IRConcrWallOpenings returns objects of this type by
 * index and from Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("47B0E01C-5C26-475D-983D-88B93666E6B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	
	public interface IRConcrWallOpening
	{	
		[DispId(1610743808)]
		string Name
		{
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610743810)]
		double LX
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Written with a lowercase z, unlike LX; C# callers must use Lz exactly.
		/// </summary>
		[DispId(1610743812)]
		double Lz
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
		/// PosX and PosZ are set independently, each by its own COM call, so changing both takes
		/// two calls.
		/// </summary>
		[DispId(1610743814)]
		double PosX
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610743816)]
		double PosZ
		{
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
