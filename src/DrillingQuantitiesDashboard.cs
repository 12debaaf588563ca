/*
 * Wraps per-plan drilling quantity entries in a list that starts null.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingQuantitiesDashboard
    {
        public List<PlanDrillingQuantities>? Plans { get; set; }
    }
}
