/*
 * Analysis types of a load case as numeric codes. Several names share a value, so they act as
 * aliases.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier("F3A37BD0-AA2D-11D2-9844-0080C86BE4DF", "RobotOM.IRobotCaseAnalizeType")]
    public enum IRobotCaseAnalizeType
    {
        /// <summary>
        /// Every name that starts with I_CAT_COMB uses a code of zero or below, and all other names
        /// use positive codes.
        /// </summary>
        I_CAT_COMB_NONLINEAR_INCREMENTAL = -5,
        I_CAT_COMB_BUCKLING = -4,
        I_CAT_COMB_NONLINEAR_BUCKLING = -3,
        I_CAT_COMB_INCREMENTAL = -2,
        I_CAT_COMB_NONLINEAR = -1,
        I_CAT_COMB = 0,
        I_CAT_STATIC_LINEAR = 1,
        I_CAT_STATIC_NONLINEAR = 2,
        I_CAT_STATIC_INCREMENTAL = 3,
        I_CAT_STATIC_FLAMBEMENT = 4,
        I_CAT_STATIC_LINEAR_AUXILIARY = 5,
        I_CAT_STATIC_NONLINEAR_INCREMENTAL = 6,
        I_CAT_STATIC_NONLINEAR_FLAMBEMENT = 7,
        I_CAT_STATIC_NONLINEAR_MODAL = 8,
        I_CAT_DYNAMIC_MODAL = 11,
        I_CAT_DYNAMIC_SPECTRAL = 12,
        I_CAT_DYNAMIC_SEISMIC = 13,
        I_CAT_DYNAMIC_HARMONIC = 14,
        I_CAT_TEMPORAR = 20,
        I_CAT_MOBILE_MAIN = 30,
        I_CAT_MOBILE_DERIVED = 31,
        I_CAT_NULL = 99,
        I_CAT_COMB_CODE = -12,
        /// <summary>
        /// STATIC_BUCKLING equals STATIC_FLAMBEMENT (4), STATIC_NONLINEAR_BUCKLING equals
        /// STATIC_NONLINEAR_FLAMBEMENT (7), DYNAMIC_NONLINEAR_MODAL_WITH_STATIC_FORCE equals
        /// STATIC_NONLINEAR_MODAL (8), and TIME_HISTORY equals TEMPORAR (20). A switch cannot list
        /// both names of a pair, and ToString cannot tell them apart.
        /// </summary>
        I_CAT_STATIC_BUCKLING = 4,
        I_CAT_STATIC_NONLINEAR_BUCKLING = 7,
        I_CAT_DYNAMIC_NONLINEAR_MODAL_WITH_STATIC_FORCE = 8,
        I_CAT_TIME_HISTORY = 20,
        I_CAT_PUSH_OVER = 25,
        I_CAT_DYNAMIC_FRF = 15,
        I_CAT_DYNAMIC_FOOTFALL = 16,
        I_CAT_STATIC_ELF_SEISMIC = 9
    }
}
