/*
 * Represents one numbered data object over COM and manages the labels attached to it, keyed by
 * label type. A label can be set by name, tested, removed, or read back either as a name string or
 * as a label object. All labels can also be fetched together as a collection. Names cross the
 * boundary as BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B9E29FE0-AB0D-11D2-9845-0080C86BE4DF")]
  public interface IRobotDataObject
  {
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLabel([In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr), In] string lab_name);

    /// <summary>
    /// Returns an int rather than a bool.
    /// </summary>
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int HasLabel([In] IRobotLabelType lab_type);

    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveLabel([In] IRobotLabelType lab_type);

    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetLabelName([In] IRobotLabelType lab_type);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    IRobotLabel GetLabel([In] IRobotLabelType lab_type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743814)]
    IRobotCollection GetLabels();
    int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; }
  }
}
