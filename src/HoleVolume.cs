/*
 * Pairs a hole with its design and best available viable volumes, both nullable, plus a flag that
 * defaults to false.
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleVolume
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public decimal? DesignVolume { get; set; }

        public decimal? BestAvailableViableVolume { get; set; }

        public bool BestAvailableViableIsActual { get; set; }
    }
}
