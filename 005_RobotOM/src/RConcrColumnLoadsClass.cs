/*
 * Wraps a COM collection of RConcrColumnLoad entries. Callers can walk it with foreach, append an
 * entry with Add, or clear it with RemoveAll, while the entries themselves stay in the unmanaged
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A5DEC2F1-07B1-4E5F-8A0E-C94411FB5735")]
  public class RConcrColumnLoadsClass : IRConcrColumnLoads, RConcrColumnLoads, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the COM IEnumVARIANT
    /// into a .NET IEnumerator, which is what lets foreach work.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Takes no arguments and hands back the new entry as a COM interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743811)]
    public virtual extern RConcrColumnLoad Add();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RemoveAll();
  }
}
