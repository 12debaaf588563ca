/*
 * Summarises one hole's progress as true/false flags for each stage, plus its design length and
 * weight to load; nothing is nullable, so unset values read false or 0.
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleProgress
    {
        public Guid Id { get; set; }

        public string Name { get; set; }
        public bool NotDrilled { get; set; }

        public bool Abandoned { get; set; }

        public bool DrillingDesigned { get; set; }

        public decimal DesignLength { get; set; }

        public bool Drilled { get; set; }

        public bool Measured { get; set; }

        public bool PartiallyLoaded { get; set; }

        public bool Loaded { get; set; }

        public decimal WeightToLoad { get; set; }

        public bool Stemmed { get; set; }
    }
}
