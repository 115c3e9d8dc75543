/*
 * Reinforcement result codes that are neither contiguous nor in declaration order: AX_TOP is 0x241
 * while AY_TOP is 0x242 and AX_BOTTOM is 0x243, so never rely on member order.
 */
namespace RobotOM {
    public enum IRobotViewReinforcementResultType {
        
        I_VRRT_AX_TOP = 0x241,
        
        I_VRRT_AX_BOTTOM = 0x243,
        
        I_VRRT_AY_TOP = 0x242,
        
        I_VRRT_AY_BOTTOM = 0x244,
        
        I_VRRT_E_AX_TOP = 0x2BB,
        
        I_VRRT_E_AX_BOTTOM = 0x2BD,
        
        I_VRRT_E_AY_TOP = 0x2BC,
        
        I_VRRT_E_AY_BOTTOM = 0x2BE,
        
        I_VRRT_A_MIN = 0x45F,
        
        I_VRRT_AX = 0x45C,
        
        I_VRRT_AY = 0x45D,
        
        I_VRRT_F = 0x45E,
    }
}
