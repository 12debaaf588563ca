/*
 * Loading totals and volumes for one plan, keyed by PlanId.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanLoadingQuantities
{
    public Guid PlanId { get; set; }
    public LoadingQuantityTotals Totals { get; set; }
    public LoadingQuantityVolumes Volumes { get; set; }
}
