/*
 * Hole states fixed at 0 to 11; Designed, being 0, is what an unset status holds.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum HoleStatus
{
    Designed = 0,
    Drilled = 1,
    NotDrilled = 2,
    Measured = 3,
    BackfillRequired = 4,
    RedrillRequired = 5,
    PartiallyLoaded = 6,
    LoadingCompleted = 7,
    Stemmed = 8,
    Abandoned = 9,
    ConflictingMeasurements = 10,
    InvalidHole = 11
}
