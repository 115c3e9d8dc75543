/*
 * Two-member enum whose values, by declaration order, are 0 and 1.
 */
namespace RobotOM
{
    public enum RJointCoeffPunchingMethodType
    {
        I_JCPMT_LESCOURAC_METHOD,
        I_JCPMT_BAEL_METHOD
    }
}
