/*
 * Generic COM collection in which Count gives the number of items and Get returns one item by
 * index.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier]
    [ComImport]
    [Guid("93ED3020-A634-11D2-9840-0080C86BE4DF")]
    public interface IRobotCollection
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Items come back as a plain IDispatch object, so callers must cast each one to the
        /// element interface they expect.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Get([In] int idx);
    }
}
