/*
 * Wraps one COM object of the model; every member forwards through InternalCall and nothing is
 * stored on the managed side. Labels are handled per IRobotLabelType: set by name, tested, read
 * back as a name or an IRobotLabel, or removed. Parts are reached by number through GetPart and
 * GetPartType, with Main as a property, and hosted objects are exchanged as a RobotSelection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjObjectClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BCE316F-C81D-11D3-B7B9-0050DA76755E")]
    [ComImport]
    public class RobotObjObjectClass : IRobotObjObject, RobotObjObject
    {
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// HasLabel returns an int rather than a bool, so callers compare the value instead of
        /// using it directly as a condition.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HasLabel([In] IRobotLabelType lab_type);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([In] IRobotLabelType lab_type);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabelName([In] IRobotLabelType lab_type);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotLabel GetLabel([In] IRobotLabelType lab_type);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetLabels();

        /// <summary>
        /// The part type comes back as an enum value, while GetPart below takes the same kind of
        /// part number and returns an interface pointer.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRobotObjPartType GetPartType([In] int part_num);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotObjPart GetPart([In] int _part_num);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalcArea();

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalcVol();

        /// <summary>
        /// The caller creates and passes in the RobotFiniteElementDataSet; the method returns
        /// nothing, so any data can only come back through that object.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiniteElemsData([In] [MarshalAs(UnmanagedType.Interface)] RobotFiniteElementDataSet _ret_data);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection GetHostedObjects();

        /// <summary>
        /// Getter and setter both use a RobotSelection, so a selection read from GetHostedObjects
        /// can be passed straight back here.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHostedObjects([In] [MarshalAs(UnmanagedType.Interface)] RobotSelection _obj_sel);
        public virtual extern int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; }
        /// <summary>
        /// Number and Main are get-only, and each read calls the COM object again instead of using
        /// a cached value.
        /// </summary>
        public virtual extern RobotObjPart Main { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
