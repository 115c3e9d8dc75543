/*
 * Declares a small COM-imported dual interface that reads and sets one boolean switch for each
 * IRobotViewGlobalAnalysisParamsType value.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [Guid("2d85113e-1370-43a7-9a7e-df5bc8fdefa5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRobotViewGlobalAnalysisParams
    {
        /// <summary>
        /// The enum is passed to COM as its integer value, so a cast number outside 1 to 19 still
        /// compiles and is sent as is.
        /// </summary>
        [DispId(1610743809)]
        bool IsOn([In] IRobotViewGlobalAnalysisParamsType _type);

        [DispId(1610743810)]
        void Set([In] IRobotViewGlobalAnalysisParamsType _type, [In] bool _status);
    }
}
