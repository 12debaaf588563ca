/*
 * Wraps a list of plan compliance entries that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class ComplianceDashboard
    {
        public List<PlanCompliance> Compliances { get; set; } = new List<PlanCompliance>();
    }
}
