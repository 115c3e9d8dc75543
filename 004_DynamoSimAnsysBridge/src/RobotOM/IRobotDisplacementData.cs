/*
 * Read-only COM view of one displacement result: six double components, UX, UY, UZ, RX, RY and RZ.
 * IRobotBarDisplacementServer.Value is one call that returns this interface.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [Guid("85EF7900-D2DB-11D2-9871-0080C86BE4DF")]
    public interface IRobotDisplacementData
    {
        /// <summary>
        /// Every component has only a getter, so values can be read but not written back. Each
        /// property shares one dispatch id with its getter, and the ids rise by one from UX to RZ.
        /// </summary>
        [DispId(1610743808)]
        double UX
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        double UY
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743810)]
        double UZ
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// RX, RY and RZ follow the same pattern as the U components. The units and the sign
        /// convention come from the COM server, not from this interface.
        /// </summary>
        [DispId(1610743811)]
        double RX
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743812)]
        double RY
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743813)]
        double RZ
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
