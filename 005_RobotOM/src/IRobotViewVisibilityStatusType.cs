/*
 * Identifies which visibility option GetVisibilityStatus reads and SetVisibilityStatus writes; the
 * setter pairs it with a value from IRobotViewVisibilityStatusValue. Several names here share a
 * prefix with groups in that value enum, such as FILL, SUPPORTS, ENVELOPES and MAPS_LAYER. That
 * value enum reuses the same numbers across groups, so a value must be read within the group this
 * status type selects.
 */
namespace RobotOM {
    public enum IRobotViewVisibilityStatusType {
        
        /// <summary>
        /// Members run without gaps from 0 to 63, so each member's value equals its position and
        /// all values fit in six bits.
        /// </summary>
        I_VVST_STRUCTURE_3D = 0,
        
        I_VVST_SECTIONS = 1,
        
        I_VVST_ANIMATION = 2,
        
        I_VVST_SUPERPOS = 3,
        
        I_VVST_MODE = 4,
        
        I_VVST_BUCKLING = 5,
        
        I_VVST_PLOT = 6,
        
        I_VVST_SCALE = 7,
        
        I_VVST_FILL = 8,
        
        I_VVST_ACTIVE_CASE = 9,
        
        I_VVST_MOBILE = 10,
        
        I_VVST_ACTIVE_MODE = 11,
        
        I_VVST_ACTIVE_PHASE = 12,
        
        I_VVST_ACTIVE_QCMB = 13,
        
        I_VVST_STRUCTURE = 14,
        
        I_VVST_NODES = 15,
        
        I_VVST_ELE = 16,
        
        I_VVST_NOT_SELECTED = 17,
        
        I_VVST_EXPLODE = 18,
        
        I_VVST_MTC = 19,
        
        I_VVST_SECTION_NAMES = 20,
        
        I_VVST_SECTION_SYMB = 21,
        
        I_VVST_SECTION_DRAW = 22,
        
        I_VVST_SECTION_SURF = 23,
        
        I_VVST_LOCAL = 24,
        
        I_VVST_THICKNESS = 25,
        
        I_VVST_SUPPORTS = 26,
        
        I_VVST_RELEASES = 27,
        
        I_VVST_RIGID_LINKS = 28,
        
        I_VVST_LOADS = 29,
        
        I_VVST_NODE_LOADS = 30,
        
        I_VVST_BAR_LOADS = 31,
        
        I_VVST_DEFORMATION = 32,
        
        I_VVST_FORCES = 33,
        
        I_VVST_EXTREMES = 34,
        
        /// <summary>
        /// The mixed-case names from here to CtrT keep their spelling as declared; only the number
        /// crosses the COM boundary, so a member's name has no effect on the call.
        /// </summary>
        I_VVST_Dia3D = 35,
        
        I_VVST_DetDi = 36,
        
        I_VVST_GloDi = 37,
        
        I_VVST_Dep = 38,
        
        I_VVST_CtrT = 39,
        
        I_VVST_BEST = 40,
        
        I_VVST_REACTIONS = 41,
        
        I_VVST_FE = 42,
        
        I_VVST_STRESSES = 43,
        
        I_VVST_FE_CUTS = 44,
        
        I_VVST_FE_DIRECTION = 45,
        
        I_VVST_FE_LAY = 46,
        
        I_VVST_REINF_DIR = 47,
        
        I_VVST_BAR_MAPS = 48,
        
        I_VVST_TITLE = 49,
        
        I_VVST_OFFSETS = 50,
        
        I_VVST_COMPATIBILITIES = 51,
        
        I_VVST_ENVELOPES = 52,
        
        I_VVST_ANALYSIS = 53,
        
        I_VVST_DIM_LINES = 54,
        
        I_VVST_REINF_CROSSES = 55,
        
        I_VVST_STRESSES_GLOBAL = 56,
        
        I_VVST_DESCRIPTIONS = 57,
        
        I_VVST_GRID = 58,
        
        I_VVST_RULER = 59,
        
        I_VVST_STRUCTURAL_AXIS = 60,
        
        I_VVST_MAPS = 61,
        
        I_VVST_MAPS_LAYER = 62,
        
        I_VVST_MAPS_DEFORMATION = 63,
    }
}
