/*
 * Carries one hole's design, adjusted, actual and available stemming lengths, each null when
 * unknown, with three non-nullable tolerance values that read 0 when unset.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class FinalStemmingLengthHole
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }
        
        public string? HoleType { get; set; }

        public string? Material { get; set; }

        public decimal? DesignStemmingLength { get; set; }
        
        public decimal? AdjustedDesignStemmingLength { get; set; }
        
        public decimal? ActualStemmingLength { get; set; }
        
        public decimal? AvailableStemmingLength { get; set; }

        /// <summary>
        /// This single Tolerance sits beside the separate under and over tolerances below; nothing
        /// in this type relates them.
        /// </summary>
        public decimal Tolerance { get; set; }

        public string? Comment { get; set; }

        public bool IsWet { get; set; }
        
        public bool IsStemmed { get; set; }
        
        public decimal UnderstemmedTolerance { get; set; }
        
        public decimal OverstemmedTolerance { get; set; }
    }
}
