/*
 * Gathers totals, volumes, compliance rows and product rows; the two lists start empty, but Totals
 * and Volume start null.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class OverviewDashboard
    {
        public OverviewTotals Totals { get; set; }

        public OverviewVolumes Volume { get; set; }

        public List<OverviewCompliance> Compliances { get; set; } = new List<OverviewCompliance>();

        public List<OverviewProduct> Products { get; set; } = new List<OverviewProduct>();
    }
}
