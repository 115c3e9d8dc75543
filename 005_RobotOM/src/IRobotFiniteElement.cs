/*
 * Exposes a finite element as a COM data object whose labels are handled per label type, plus an
 * area calculation. A label type selects one label: SetLabel attaches it by name as a BSTR,
 * HasLabel reports it as an int, and RemoveLabel detaches it. GetLabelName or GetLabel read it
 * back, and GetLabels returns them all as one collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("78AFC7B2-C43A-11D4-B88D-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotFiniteElement : IRobotDataObject {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int HasLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void RemoveLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotLabel GetLabel([In] IRobotLabelType lab_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetLabels();
        /// <summary>
        /// The DispId moves to a higher range here; late-bound callers address members by these
        /// numbers, so they must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        double CalcArea();
    }
}
