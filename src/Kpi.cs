/*
 * Pairs a KPI id with one decimal value, 0 by default.
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class Kpi
    {
        public Guid KpiId { get; set; }

        public decimal Value { get; set; }
    }
}
