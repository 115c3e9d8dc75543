/*
 * Internal enum of result kinds used by IResultUtils queries, with implicit values from Force = 0
 * to PanelSoilReaction = 10.
 */
namespace DynamoSimInterfaces.Model.Results
{
    enum ResultCalculationType
    {
        Force,
        Displacement,
        Stress,
        PanelStress,
        PanelMembraneFocess,
        PanelMoments,
        PanelShearStress,
        PanelShearForces,
        PanelDisplacement,
        PanelRotation,
        PanelSoilReaction
    }
}
