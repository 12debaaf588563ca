/*
 * Carries one hole's drilling record for an equipment view; every field except Id is nullable, so
 * absent data stays null instead of 0, false or an empty Guid.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingByEquipmentHole
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public string? HoleType { get; set; }

        public string? Comment { get; set; }

        /// <summary>
        /// Three states: true, false, or null when not known.
        /// </summary>
        public bool? IsWet { get; set; }

        public decimal? DesignDiameter { get; set; }

        public decimal? BestAvailableDiameter { get; set; }

        public decimal? Length { get; set; }

        public decimal? AveragePenetrationRate { get; set; }

        public string? Equipment { get; set; }

        public string? Operator { get; set; }

        public Guid? RedrillOfHoleId { get; set; }

        public string? RedrillOfHoleName { get; set; }

        public DateTime? TimeOccurred { get; set; }
    }
}
