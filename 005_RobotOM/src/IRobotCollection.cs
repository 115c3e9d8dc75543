/*
 * Presents a generic COM collection with a read-only Count and an indexed Get.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
  [ComImport, Guid("93ED3020-A634-11D2-9840-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRobotCollection
  {
    /// <summary>
    /// Items come back as late-bound IDispatch objects typed as object, so callers cast to the
    /// interface they expect.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Get([In] int idx);
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
  }
}
