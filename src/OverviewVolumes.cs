/*
 * Volume totals; the two Is fields are ints, unlike PlanVolume's bool flag.
 */
namespace Cosmos.ReportingApi.Contracts;

public class OverviewVolumes
{
    public decimal DesignVolume { get; set; }
    public decimal BestAvailableViableVolume { get; set; }
    public int BestAvailableViableIsActual { get; set; }
    public int BestAvailableViableIsNotActual { get; set; }
}
