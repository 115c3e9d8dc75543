/*
 * Gives COM access to the model's finite elements, addressing one element by number (Exist, Get,
 * Delete, CalcArea) and a group by RobotSelection (GetMany, DeleteMany, SetLabel, RemoveLabel and
 * the two mesh methods). Get is typed as the base IRobotDataObject, which IRobotFiniteElement
 * extends. Create builds an element from a number and an IRobotNumbersArray of nodes, and Update
 * takes no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("78AFC7B6-C43A-11D4-B88D-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotFiniteElementServer : IRobotDataObjectServer {
        /// <summary>
        /// Returns int rather than bool, so a C# caller must compare the value instead of using it
        /// directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int Exist([In] int obj_num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDataObject Get([In] int obj_num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Delete([In] int obj_num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void DeleteMany([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void SetLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void RemoveLabel([In, MarshalAs(UnmanagedType.Interface)] RobotSelection obj_sel, [In] IRobotLabelType lab_type);
        /// <summary>
        /// _auto_freeze defaults to true, and C# copies that default into every call that leaves it
        /// out, so changing it here affects only recompiled callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void MeshConsolidate([In] double _coeff, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection _sel, [In] bool _auto_freeze = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void MeshConcentrate([In] IRobotMeshRefinementType _type, [In, MarshalAs(UnmanagedType.Interface)] RobotSelection _sel, [In] bool _auto_freeze = true);
        /// <summary>
        /// _update_model also defaults to true when a caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Create([In] int _number, [In, MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _nodes, [In] bool _update_model = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        double CalcArea([In] int _ele_num);
    }
}
