/*
 * Sources of calculation messages with explicit values, so reordering the members does not change
 * what crosses to COM, and 0 and 2 have no name.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier("F3A37BD0-AA2D-11D2-9844-0080C86BE4DF", "RobotOM.IRobotCalcMessageSource")]
    public enum IRobotCalcMessageSource
    {
        I_CMS_VERIFICATION = 3,
        I_CMS_CALCULATIONS = 1
    }
}
