/*
 * Ties a plan id to its holes; Holes is nullable and starts null.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingByEquipmentDashboard
    {
        public Guid PlanId { get; set; }

        public List<DrillingByEquipmentHole>? Holes { get; set; }
    }
}
