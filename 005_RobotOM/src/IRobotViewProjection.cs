/*
 * Projection codes 0 to 6; the _3D members order YZ before XZ, unlike values 1 and 2.
 */
namespace RobotOM {
    public enum IRobotViewProjection {
        
        I_VP_XY = 0,
        
        I_VP_XZ = 1,
        
        I_VP_YZ = 2,
        
        I_VP_3DXYZ = 3,
        
        I_VP_XY_3D = 4,
        
        I_VP_YZ_3D = 5,
        
        I_VP_XZ_3D = 6,
    }
}
