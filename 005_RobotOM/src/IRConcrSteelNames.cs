/*
 * Declares a COM collection of steel names that .NET code can loop over with foreach, read by
 * index, or count.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	// Interface IRConcrSteelNames

	[ComImport]
	[Guid("D70B7781-D98A-4B9E-8219-CB8EBA274ECE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	
	public interface IRConcrSteelNames : IEnumerable
	{	
		/// <summary>
		/// DispId -4 is the COM new-enum slot; the custom marshaler wraps the server's IEnumVARIANT
		/// as a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes this the default member; exposed to COM as item, it returns each name as
		/// a BSTR.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		string this[[In] int index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743810)]
		int Count
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
