/*
 * Two excitation methods valued 1 and 2, so default zero is undefined.
 */
namespace RobotOM {
    public enum IRobotFootfallAnalysisExcitationMethod {
        I_FAEM_SELF_EXCITATION = 1,
        I_FAEM_FULL_EXCITATION = 2
    }
}
