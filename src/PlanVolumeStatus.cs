/*
 * Volume calculation outcomes; Success is 0, so an unset status reads as Success.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum PlanVolumeStatus
{
    Success,
    UnknownError,
    NotReady,
    DuplicateCollars,
    CalculationError,
    MaxVolumeExceeded,
    NoHoles,
    VoronoiError,
    InvalidHoleGeometry
}
