/*
 * Serves numbered data objects over COM. Single objects are tested, fetched and deleted by number.
 * Groups of objects are fetched, deleted or labelled through a RobotSelection, and every object
 * can be fetched at once. Strings cross as BSTR, and FreeNumber is a read-only int property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("B9E29FE2-AB0D-11D2-9845-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotDataObjectServer
  {
    /// <summary>
    /// Exist returns an int rather than a bool.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Exist([In] int obj_num);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IRobotDataObject Get([In] int obj_num);

    /// <summary>
    /// Results for many objects come back as an IRobotCollection, whose items arrive as IDispatch
    /// objects that callers must cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotCollection GetMany([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotCollection GetAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void Delete([In] int obj_num);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteMany([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);

    /// <summary>
    /// Labels every object in the selection in one call, unlike the per-object SetLabel on
    /// IRobotDataObject.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLabel([MarshalAs(UnmanagedType.Interface), In] RobotSelection obj_sel, [In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr), In] string lab_name);

    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveLabel([MarshalAs(UnmanagedType.Interface), In] RobotSelection obj_sel, [In] IRobotLabelType lab_type);
    int FreeNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; }
  }
}
