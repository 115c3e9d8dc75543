/*
 * COM interface for a load case that exposes its name and nature, both readable and writable. Each
 * getter and setter shares the dispatch id of its property.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [Guid("2D556A40-CD92-11D2-986B-0080C86BE4DF")]
    public interface IRobotCase
    {
        /// <summary>
        /// The name crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1610743811)]
        string Name
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Nature travels as the int value of the IRobotCaseNature enum, so the order of that
        /// enum's members fixes which number a set writes.
        /// </summary>
        [DispId(1610743813)]
        IRobotCaseNature Nature
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
