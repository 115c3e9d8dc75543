/*
 * Declares a COM dual interface for reinforcing steel settings, most keyed by an IRConcrSteelType:
 * a selected name, a surface type, a characteristic strength and bar diameters. Available
 * strengths and names are looked up by surface type, and the bars database path is read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("87695661-932C-4B09-9FCF-8F32C4333127")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IRConcrSteel
	{
		/// <summary>
		/// Exposed to COM and other languages as SelectedName; read and written per
		/// IRConcrSteelType and marshaled as a BSTR both ways.
		/// </summary>
		[IndexerName("SelectedName")]
		[DispId(1610743808)]
		string this[[In] IRConcrSteelType _type]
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

		/// <summary>
		/// SurfaceType takes a steel-type argument, which a C# property cannot, so its get and set
		/// are two methods sharing one DispId; in the setter, ret carries the new value.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRConcrSteelSurfaceType get_SurfaceType([In] IRConcrSteelType _type);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SurfaceType([In] IRConcrSteelType _type, [In] IRConcrSteelSurfaceType ret);

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRConcrSteelStrengths get_AvailableStrengths([In] IRConcrSteelSurfaceType surface);

		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRConcrSteelNames get_AvailableNames([In] IRConcrSteelSurfaceType surface);

		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRConcrBarDiameters get_BarDiameters([In] IRConcrSteelType _type);
		
		/// <summary>
		/// Same paired-method pattern as SurfaceType, with the double strength passed in ret.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_CharacteristicStrength([In] IRConcrSteelType _type);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CharacteristicStrength([In] IRConcrSteelType _type, [In] double ret);
		
		[DispId(1610743817)]
		string BarsDatabasePath
		{
			[DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
