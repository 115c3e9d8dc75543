/*
 * Dual COM interface for managing joints addressed by integer number: it creates info objects and
 * connections, reads, finds, deletes and lists them, and runs calculations. CreateInfo and GetInfo
 * yield the RJointConnectionInfo that IRJointConnection's SetToRobot and GetFromRobot accept.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("31E739D0-B475-11D3-9979-0080C86BE4DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointConnectionServer
	{
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RJointConnectionInfo CreateInfo();
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRJointConnection Create([In] IRJointConnectionType joint_type);
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RJointConnectionInfo GetInfo([In] int num);
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRJointConnection Get([In] int num);
		[DispId(1610743813)]
		void Delete([In] int num);
		[DispId(1610743814)]
		int Find([In, MarshalAs(UnmanagedType.BStr)] String sel_text);
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotNumbersArray GetAllNumbers();
		[DispId(1610743816)]
		double Calculate([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads);
		/// <summary>
		/// Takes the same inputs as Calculate plus a BStr file path; both return a double.
		/// </summary>
		[DispId(1610743817)]
		double CalculateNote([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads, [In, MarshalAs(UnmanagedType.BStr)] String file_path);
		/// <summary>
		/// Returns an int rather than a Boolean, so callers must compare the code themselves; C#
		/// gives no implicit conversion to bool.
		/// </summary>
		[DispId(1610743818)]
		int Exist([In] int num);
		[DispId(1610743819)]
		int FindWithId([In] int unique_id);
		[DispId(1610743820)]
		void SetExt([In] IRJointExtType ext);
	}
}
