/*
 * Water presence dashboards; the list is null unless assigned.
 */
namespace Cosmos.ReportingApi.Contracts;

public class WaterPresenceDashboardArray
{
    public List<WaterPresenceDashboard> Dashboards { get; set; }
}
