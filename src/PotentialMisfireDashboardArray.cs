namespace Cosmos.ReportingApi.Contracts;

/// <summary>
/// Misfire dashboards per plan, starting with an empty list.
/// </summary>
public class PotentialMisfireDashboardArray
{
    public List<PotentialMisfireDashboard> Plans { get; set; } = new();
}
