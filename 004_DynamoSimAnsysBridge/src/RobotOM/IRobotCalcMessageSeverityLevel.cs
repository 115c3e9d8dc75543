/*
 * Severity levels for calculation messages, with the numeric values note 1, warning 2 and error 3.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier("F3A37BD0-AA2D-11D2-9844-0080C86BE4DF", "RobotOM.IRobotCalcMessageSeverityLevel")]
    public enum IRobotCalcMessageSeverityLevel
    {
        /// <summary>
        /// The members are declared out of numeric order, and no name has the value 0.
        /// </summary>
        I_CMSL_WARNING = 2,
        I_CMSL_ERROR = 3,
        I_CMSL_NOTE = 1
    }
}
