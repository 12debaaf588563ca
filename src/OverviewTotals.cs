/*
 * Holds plan-wide hole counts, lengths, weights and backfill figures for an overview. No field is
 * nullable, so an unset value reads as 0. The counts cover stages, hole conditions, temperature
 * bands and breakthrough design, with compliant and non-compliant counts for each breakthrough
 * group.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class OverviewTotals
    {
        public int Holes { get; set; }

        public int HolesDesigned { get; set; }

        public int HolesViable { get; set; }

        public int HolesDrillActual { get; set; }

        public int HolesDrillActualAveragePenetrationRate { get; set; }

        public int HolesMeasured { get; set; }

        public int HolesPartiallyLoaded { get; set; }

        public int HolesFullyLoaded { get; set; }

        public int HolesStemmed { get; set; }

        public int HolesBackfillTriggered { get; set; }

        public int HolesBackfillLoaded { get; set; }

        public int HolesNotDrilled { get; set; }

        public int HolesAbandoned { get; set; }

        public int HolesConflictingMeasurements { get; set; }

        public int HolesPotentialMisfire { get; set; }

        public int HolesBlocked { get; set; }

        public int HolesWet { get; set; }

        public int HolesWetSides { get; set; }

        public int HolesDry { get; set; }

        public int HolesTemperatureCold { get; set; }

        public int HolesTemperatureWarm { get; set; }

        public int HolesTemperatureHot { get; set; }

        public int HolesTemperatureExtreme { get; set; }

        /// <summary>
        /// The four fields after these two carry compliant and non-compliant counts for each;
        /// nothing in this type checks that the parts add up to these totals.
        /// </summary>
        public int HolesDesignBreakthrough { get; set; }

        public int HolesDesignNonBreakthrough { get; set; }

        public int HolesDesignBreakthroughCompliant { get; set; }

        public int HolesDesignBreakthroughNonCompliant { get; set; }

        public int HolesDesignNonBreakthroughCompliant { get; set; }

        public int HolesDesignNonBreakthroughNonCompliant { get; set; }

        public decimal LengthDrilled { get; set; }

        public decimal LengthMeasured { get; set; }

        public decimal LengthFirstMeasured { get; set; }

        public decimal LengthAdjustedDesign { get; set; }

        public decimal LengthDesigned { get; set; }

        public decimal DesignBulkWeight { get; set; }

        public decimal AdjustedDesignBulkWeight { get; set; }

        public decimal ActualBulkWeight { get; set; }

        public decimal DesignPackagedWeight { get; set; }

        public decimal AdjustedDesignPackagedWeight { get; set; }

        public decimal ActualPackagedWeight { get; set; }

        /// <summary>
        /// The only rate among the totals. It is a decimal, while
        /// HolesDrillActualAveragePenetrationRate above is an int count.
        /// </summary>
        public decimal DrillActualAveragePenetrationRate { get; set; }

        /// <summary>
        /// Unlike the other hole counts, HolesRedrilled, HolesRedrillOf and HolesNotRedrilled are
        /// decimals, so they can hold fractional values and serialize as decimal numbers.
        /// </summary>
        public decimal HolesRedrilled { get; set; }

        public decimal HolesRedrillOf { get; set; }

        public decimal HolesNotRedrilled { get; set; }

        public decimal LengthBackfillTriggered { get; set; }

        public decimal LengthBackfillLoaded { get; set; }

        public decimal BackfillTriggeredPotentialExplosiveWeight { get; set; }

        public decimal BackfillLoadedPotentialExplosiveWeight { get; set; }
    }
}
