/*
 * Lists formats taken by IRobotProject.SaveToFormat, numbered 0 to 11, so the default value is
 * I_PSF_RTD.
 */
namespace RobotOM
{
    public enum IRobotProjectSaveFormat
    {
        I_PSF_RTD = 0,
        I_PSF_RTD_NORESULTS = 1,
        I_PSF_STR = 2,
        I_PSF_DXF = 3,
        I_PSF_DXF_V14 = 4,
        I_PSF_DWG = 5,
        I_PSF_ANF = 6,
        I_PSF_WRL = 7,
        I_PSF_S = 8,
        I_PSF_SAT = 9,
        I_PSF_STP_CIM = 10,
        I_PSF_STP_DSTV = 11
    }
}
