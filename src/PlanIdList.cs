/*
 * Wraps plan ids; the list is null unless a caller sets it.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanIdList
{
    public List<Guid> PlanIds { get; set; }
}
