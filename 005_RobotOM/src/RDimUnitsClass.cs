/*
 * COM wrapper giving, for each IRDimUnitType, a double coefficient, a display name and formatted
 * text for a given double. All three reads take the unit type as their only key apart from the
 * formatted value.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A62AA01-DD50-11D3-86B6-0050DA7675E2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RDimUnitsClass : IRDimUnits, RDimUnits
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] int AreRobotUnits);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadToUserCoef([In] IRDimUnitType Type);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadUserName([In] IRDimUnitType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string format([In] IRDimUnitType Type, [In] double val);
    }
}
