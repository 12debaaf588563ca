/*
 * Wraps several per-plan weight dashboards in one list that is null until set.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleWeightDashboardArray
    {
        public List<HoleWeightDashboard>? Dashboards { get; set; }
    }
}
