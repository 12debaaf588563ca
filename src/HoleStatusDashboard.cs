/*
 * Wraps a list of status holes that is null until assigned.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleStatusDashboard
    {
        public List<StatusHole>? Holes { get; set; }
    }
}
