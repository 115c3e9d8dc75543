/*
 * Declares a dual COM interface that manages labels, each picked by an IRobotLabelType together
 * with a BSTR name. Create and CreateLike return IRobotLabel objects, Store and StoreWithName take
 * such objects, and Get, GetMany and GetAll read them back singly or as an IRobotCollection.
 * Existence, availability, use and default state are queried per type and name, and ids and
 * predefined names can also identify a label.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("B4598F10-C5BE-11D2-9860-0080C86BE4DF")]
	public interface IRobotLabelServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel Create([In] IRobotLabelType lab_type, [In][MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Takes an IRobotLabel object, such as one returned by Create, CreateLike or Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void Store([In][MarshalAs(UnmanagedType.Interface)] IRobotLabel label);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Delete([In] IRobotLabelType lab_type, [In][MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Returns an int, whereas IsAvailable and IsUsed return a bool for the same type and name
		/// pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		int Exist([In] IRobotLabelType lab_type, [In][MarshalAs(UnmanagedType.BStr)] string lab_name);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel Get([In] IRobotLabelType lab_type, [In][MarshalAs(UnmanagedType.BStr)] string lab_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection GetMany([In] IRobotLabelType lab_type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection GetAll();

		/// <summary>
		/// unique_id takes the same kind of int that GetUniqueId returns for a type and name pair.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel FindWithId([In] int unique_id);

		/// <summary>
		/// Takes the name as a separate argument in addition to the label object, unlike Store.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void StoreWithName([In][MarshalAs(UnmanagedType.Interface)] IRobotLabel _label, [In][MarshalAs(UnmanagedType.BStr)] string _label_name);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotNamesArray GetAvailableNames([In] IRobotLabelType _label_type);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAvailable([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// _like_name names a second label of the same type, passed alongside the new name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel CreateLike([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name, [In][MarshalAs(UnmanagedType.BStr)] string _like_name);

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetDefault([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name);

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefault([In] IRobotLabelType _lab_type);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsUsed([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		int GetUniqueId([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// Takes an IRobotPredefinedLabel value and returns a name string, while IsPredefinedName
		/// goes from type and name back to that enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPredefinedName([In] IRobotPredefinedLabel _predef_label);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		bool IsPredefinedName([In] IRobotLabelType _lab_type, [In][MarshalAs(UnmanagedType.BStr)] string _lab_name, out IRobotPredefinedLabel _ret_predef_lab);
	}
}
