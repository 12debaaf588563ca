/*
 * Progress for many plans, starting with an empty list.
 */
namespace Cosmos.ReportingApi.Contracts;

public class ProgressDashboard
{
    public List<PlanProgress> Plans { get; set; } = new();
}
