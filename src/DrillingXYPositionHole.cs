/*
 * Carries one hole's designed and actual local X, Y and Z positions with a collar tolerance; the
 * coordinates are nullable, while IsWet, NotDrilled and Abandoned default to false.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingXYPositionHole
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public string? HoleType { get; set; }

        public bool IsWet { get; set; }

        public bool NotDrilled { get; set; }

        public bool Abandoned { get; set; }

        public decimal? DesignXLocal { get; set; }

        public decimal? DesignYLocal { get; set; }

        public decimal? DesignZLocal { get; set; }

        public decimal? ActualXLocal { get; set; }

        public decimal? ActualYLocal { get; set; }

        public decimal? ActualZLocal { get; set; }

        /// <summary>
        /// Nullable, so a hole without a tolerance stays null rather than reading as 0.
        /// </summary>
        public decimal? CollarPositionXYAbsoluteTolerance { get; set; }

        public string? Comment { get; set; }
    }
}
