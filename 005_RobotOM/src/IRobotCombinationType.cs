/*
 * Lists combination types in which hidden members share values with visible ones, such as
 * I_CBT_EFF and I_CBT_ULS both being 0, so converting 0 back to a name may yield either alias.
 */
using System.Runtime.InteropServices;
namespace RobotOM
{
  public enum IRobotCombinationType
  {
    [TypeLibVar(TypeLibVarFlags.FHidden)]
    I_CBT_EFF = 0,
    [TypeLibVar(TypeLibVarFlags.FHidden)]
    I_CBT_DEP = 1,
    [TypeLibVar(TypeLibVarFlags.FHidden)]
    I_CBT_ACC = 2,
    I_CBT_SPC = 3,
    I_CBT_ULS = 0,
    I_CBT_SLS = 1,
    I_CBT_ALS = 2,
    I_CBT_SLS_EC_FRE = 4,
    I_CBT_SLS_EC_QPR = 5,
    I_CBT_SLS_EC_RAR = 6,
  }
}
