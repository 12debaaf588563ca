/*
 * Combines overall weights, volumes and powder factors with a list of per-dashboard entries; the
 * figures are nullable, IsActual is a plain bool, and the list starts null.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class MultiPowderFactorDashboard
    {
        public decimal? DesignWeight { get; set; }

        public decimal? AdjustedDesignWeight { get; set; }

        public decimal? ActualWeight { get; set; }

        public decimal? DesignVolume { get; set; }

        public decimal? BestAvailableViableVolume { get; set; }

        /// <summary>
        /// Powder factors are stored values; this type does not derive them from the weights or
        /// volumes above.
        /// </summary>
        public decimal? DesignPowderFactor { get; set; }

        public decimal? AdjustedDesignPowderFactor { get; set; }

        public decimal? ActualPowderFactor { get; set; }

        public bool IsActual { get; set; }

        public List<PowderFactorDashboard> Dashboards { get; set; }
    }
}
