/*
 * Per-plan temperature view; Holes is null until set.
 */
namespace Cosmos.ReportingApi.Contracts;

public class TemperatureDashboard
{
    public Guid PlanId { get; set; }
    public List<TemperatureHole> Holes { get; set; }
}
