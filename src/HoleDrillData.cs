/*
 * Carries one drill data record for a hole: its diameter, length, angle, bearing and position,
 * redrill references, drill and operator names, and times. Every field except Id is nullable.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleDrillData
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public Guid? DrillDataId { get; set; }

        public string? DrillDataType { get; set; }

        public string? RingName { get; set; }

        public decimal? Diameter { get; set; }

        public decimal? Length { get; set; }

        public decimal? Angle { get; set; }

        public decimal? Bearing { get; set; }

        public decimal? X { get; set; }

        public decimal? Y { get; set; }

        public decimal? Z { get; set; }
        
        public Guid? RedrillOfHoleId { get; set; }

        public string? RedrillOfHoleName { get; set; }

        public string? RedrillOfRingName { get; set; }

        public string? DrillName { get; set; }

        public string? DrillOperator { get; set; }

        public DateTime? TimeOccurred { get; set; }

        public DateTime? TimeReceived { get; set; }


        /// <summary>
        /// AveragePenetrationRate, StartTime and EndTime are independent stored values; nothing
        /// here derives the rate from the two times.
        /// </summary>
        public decimal? AveragePenetrationRate { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }
    }
}
