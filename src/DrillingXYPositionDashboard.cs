/*
 * Ties a plan id to its position-report holes; Holes starts null.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingXYPositionDashboard
    {
        public Guid PlanId { get; set; }

        public List<DrillingXYPositionHole>? Holes { get; set; }
    }
}
