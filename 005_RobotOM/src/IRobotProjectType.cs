/*
 * Lists project types taken by IRobotProject.New and returned by its Type property. Values run
 * from 1 to 19, so the default value 0 names no member.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    public enum IRobotProjectType
    {
        I_PT_FRAME_2D = 1,
        I_PT_TRUSS_2D = 2,
        I_PT_GRILLAGE = 3,
        I_PT_FRAME_3D = 4,
        I_PT_TRUSS_3D = 5,
        I_PT_PLATE = 6,
        I_PT_SHELL = 7,
        I_PT_AXISYMMETRIC = 8,
        I_PT_VOLUMETRIC = 9,
        I_PT_CONCRETE_BEAM = 10,
        I_PT_CONCRETE_COLUMN = 11,
        I_PT_FOUNDATION = 12,
        I_PT_PARAMETRIZED = 13,
        I_PT_STEEL_CONNECTION = 14,
        I_PT_SECTION = 15,
        I_PT_PLANE_STRESS = 16,
        I_PT_PLANE_DEFORMATION = 17,
        /// <summary>
        /// Both names share the value 18, and the hidden flag keeps this one out of type library
        /// browsers. Enum.ToString on 18 may return either name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_PT_DEEP_BEAM = 18,
        I_PT_CONCRETE_DEEP_BEAM = 18,
        I_PT_BUILDING = 19
    }
}
