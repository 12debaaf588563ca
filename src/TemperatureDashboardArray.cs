/*
 * Temperature dashboards; the list is null unless assigned.
 */
namespace Cosmos.ReportingApi.Contracts;

public class TemperatureDashboardArray
{
    public List<TemperatureDashboard> Dashboards { get; set; }
}
