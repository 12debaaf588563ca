/*
 * Carries one hole's design, adjusted and actual weights with its final and design lengths, plus
 * absolute and percentage under and over tolerances that read 0 when unset.
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleWeight
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string HoleType { get; set; }

        public decimal? DesignWeight { get; set; }

        public decimal? AdjustedDesignWeight { get; set; }

        public decimal? ActualWeight { get; set; }

        public string Comment { get; set; }

        public bool IsWet { get; set; }

        public decimal? FinalLength { get; set; }

        public decimal? DesignLength { get; set; }

        /// <summary>
        /// A stored value; nothing in this type computes it from FinalLength or DesignLength.
        /// </summary>
        public decimal? FinalLengthDeviation { get; set; }

        public decimal UnderweightTolerance { get; set; }

        public decimal OverweightTolerance { get; set; }

        public decimal UnderweightPercentageTolerance { get; set; }

        public decimal OverweightPercentageTolerance { get; set; }
    }
}
