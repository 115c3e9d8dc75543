/*
 * Declares a COM-imported dual interface that sets and reads one boolean switch per
 * IRobotViewInfluenceLinesResultType value.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("48ae6863-35d6-4f0e-acb6-ef8ae2bb0a4d")]
    [ComImport]
    public interface IRobotViewInfluenceLinesParams
    {
        /// <summary>
        /// Set comes before IsOn here, the reverse of the global-analysis parameters, and the order
        /// must stay as is because it fixes the vtable slots.
        /// </summary>
        [DispId(1610743816)]
        void Set([In] IRobotViewInfluenceLinesResultType _type, [In] bool _val);

        [DispId(1610743817)]
        bool IsOn([In] IRobotViewInfluenceLinesResultType _type);
    }
}
