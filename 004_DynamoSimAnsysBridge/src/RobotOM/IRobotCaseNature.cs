/*
 * Nature of a load case. The members have no explicit values, so they are numbered 0 to 6 in
 * declaration order, from I_CN_PERMANENT at 0 to I_CN_SEISMIC at 6.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier("F3A37BD0-AA2D-11D2-9844-0080C86BE4DF", "RobotOM.IRobotCaseNature")]
    public enum IRobotCaseNature
    {
        I_CN_PERMANENT,
        I_CN_EXPLOATATION,
        I_CN_WIND,
        I_CN_SNOW,
        I_CN_TEMPERATURE,
        I_CN_ACCIDENTAL,
        I_CN_SEISMIC
    }
}
