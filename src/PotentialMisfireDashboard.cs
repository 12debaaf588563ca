namespace Cosmos.ReportingApi.Contracts;

/// <summary>
/// Per-plan misfire view; Holes is null until set.
/// </summary>
public class PotentialMisfireDashboard
{
    public Guid PlanId { get; set; }
    public List<PotentialMisfireHole> Holes { get; set; }
}
