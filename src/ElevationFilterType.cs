/*
 * Names the elevation a filter uses; Collar is 0 and PlanListRequest's default.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum ElevationFilterType
{
    Collar,
    Grade
}
