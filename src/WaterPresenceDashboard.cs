/*
 * Per-plan water view; Holes is null until set.
 */
namespace Cosmos.ReportingApi.Contracts;

public class WaterPresenceDashboard
{
    public Guid PlanId { get; set; }
    public List<WaterPresenceHole> Holes { get; set; }
}
