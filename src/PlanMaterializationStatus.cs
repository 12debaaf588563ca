/*
 * Plan materialization outcomes; Ok is 0, so an unset status reads Ok.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum PlanMaterializationStatus
{
    Ok,
    NoHoles,
    TooSoon,
    SpatialError,
    UnknownError
}
