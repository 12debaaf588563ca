/*
 * Wraps per-plan KPI sets in a list that starts empty, so it is not null after construction.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class KpiDashboard
    {
        public List<PlanKpis> Plans { get; set; } = new List<PlanKpis>();
    }
}
