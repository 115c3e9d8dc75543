/*
 * Two excitation force options, valued 1 and 2; zero has no name.
 */
namespace RobotOM {
    public enum IRobotFootfallAnalysisExcitationForces {
        I_FAEF_CONCRETE_CENTRE = 1,
        I_FAEF_SCI_P354 = 2
    }
}
