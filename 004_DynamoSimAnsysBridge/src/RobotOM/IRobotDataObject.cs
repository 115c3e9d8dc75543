/*
 * COM interface for model objects that have a number and can carry named labels, which are
 * addressed by label type.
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
    [Guid("B9E29FE0-AB0D-11D2-9845-0080C86BE4DF")]
    public interface IRobotDataObject
    {
        /// <summary>
        /// Number has only a getter, so it is read-only through this interface.
        /// </summary>
        [DispId(1610743808)]
        int Number
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SetLabel attaches a label name under a type, and HasLabel, RemoveLabel and GetLabelName
        /// take the same type to query, detach or read that label.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLabel([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// HasLabel returns an int rather than a bool, so callers have to test the result
        /// numerically.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int HasLabel([In] IRobotLabelType lab_type);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveLabel([In] IRobotLabelType lab_type);

        /// <summary>
        /// The label name comes back as a BSTR, marshalled to a managed string.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
    }
}
