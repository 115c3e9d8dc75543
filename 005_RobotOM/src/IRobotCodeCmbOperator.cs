/*
 * Lists the operators that join groups; with no explicit values they are 0, 1 and 2 in declaration
 * order.
 */
namespace RobotOM
{
  public enum IRobotCodeCmbOperator
  {
    I_CCO_AND,
    I_CCO_EXCLUSIVE_OR,
    I_CCO_AND_OR,
  }
}
