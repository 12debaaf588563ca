/*
 * Per-plan map from Guid keys to decimals, empty on construction.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanKpis 
{
    public Guid PlanId { get; set; }

    public Dictionary<Guid, decimal> Kpis { get; set; } = new();
}
