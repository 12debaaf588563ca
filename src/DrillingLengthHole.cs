/*
 * Carries one hole's design, adjusted and actual lengths alongside under and over tolerances; the
 * lengths are nullable, while the tolerances and IsWet default to 0 and false.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingLengthHole
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public string? HoleType { get; set; }

        public bool IsWet { get; set; }

        public decimal? DesignLength { get; set; }

        /// <summary>
        /// Any code that reads or writes this property gets a compiler warning naming
        /// AdjustedDesignLength, yet it is still an ordinary property and is still serialized.
        /// </summary>
        [Obsolete("This property has been deprecated. Use AdjustedDesignLength for future references")]
        public decimal? DrillAdjustedDesignLength { get; set; }

        public decimal? AdjustedDesignLength { get; set; }

        public decimal? DrillActualLength { get; set; }

        public decimal? ActualLength { get; set; }

        public decimal? ActualFirstLength { get; set; }

        public decimal? LengthAfterBackfill { get; set; }

        public decimal UnderdrillTolerance { get; set; }

        public decimal OverdrillTolerance { get; set; }

        public string? Comment { get; set; }
    }
}
