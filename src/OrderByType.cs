/*
 * Sort direction; Asc is 0, though PlanListRequest defaults to Desc.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum OrderByType
{
    Asc,
    Desc
}
