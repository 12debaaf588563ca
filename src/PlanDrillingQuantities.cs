/*
 * Drilling totals and volumes for one plan, keyed by PlanId.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanDrillingQuantities
{
    public Guid PlanId { get; set; }

    public DrillingQuantityTotals Totals { get; set; }
    public DrillingQuantityVolumes Volumes { get; set; }
}
