/*
 * Declares a dispatch-only COM interface with one member, OnDialogOK, taking no arguments.
 * InterfaceIsIDispatch means calls go through IDispatch using dispatch id 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("1E29F219-076A-4979-A9C8-F24CACFF814A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IRobotPreferencesEvents {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnDialogOK();
    }
}
