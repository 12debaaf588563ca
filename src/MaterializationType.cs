/*
 * Kinds of materialization that reprocess requests name; PlanSpatial is 0.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum MaterializationType
{
    PlanSpatial,
    PlanTotals,
    LoadingWeightCompliance,
    DrillingLengthCompliance,
    FinalStemmingLengthCompliance,
    XYPositionCompliance
}
