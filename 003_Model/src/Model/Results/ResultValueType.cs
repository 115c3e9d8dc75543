/*
 * Internal enum selecting the Min (0) or Max (1) extreme in result queries.
 */
namespace DynamoSimInterfaces.Model.Results
{
    enum ResultValueType
    {
        Min,
        Max
    }
}
