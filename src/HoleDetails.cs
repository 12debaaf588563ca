/*
 * Gathers everything held about one hole into a single record: its identity and its current and
 * original plan placement, then design values, actual measurements, drill-reported values,
 * best-available values and record times. The groups are told apart by the prefixes Design,
 * Actual, DrillActual and BestAvailable. Most values are nullable, so an absent reading stays
 * null. Several flags are ints rather than bools, and some of them are nullable, so for those
 * fields null and 0 are distinct values.
 */
#nullable enable
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleDetails
    {
        public Guid Id { get; set; }

        public string? Name { get; set; }

        public Guid PlanId { get; set; }

        public string? Ring { get; set; }

        /// <summary>
        /// A non-nullable Guid, so when unset it reads as Guid.Empty instead of null, unlike the
        /// nullable RedrillOfHoleId below.
        /// </summary>
        public Guid OriginalPlanId { get; set; }

        public string? OriginalName { get; set; }

        public string? OriginalRing { get; set; }

        public string? HoleType { get; set; }

        public string? MaterialType { get; set; }

        public Guid? RedrillOfHoleId { get; set; }

        public string? RedrillOfHoleName { get; set; }

        public decimal? GradeZ { get; set; }

        public decimal? DesignDiameter { get; set; }

        public decimal? DesignLength { get; set; }

        public decimal? DesignAngle { get; set; }

        public decimal? DesignBearing { get; set; }

        public decimal? DesignX { get; set; }

        public decimal? DesignY { get; set; }

        public decimal? DesignZ { get; set; }

        public string? DesignComment { get; set; }

        /// <summary>
        /// A nullable int rather than a bool, so an absent value (null) stays distinct from an
        /// explicit 0.
        /// </summary>
        public int? DesignBreakthrough { get; set; }

        public decimal? ActualDiameter { get; set; }

        public decimal? ActualLength { get; set; }

        public decimal? ActualFirstLength { get; set; }

        public decimal? ActualX { get; set; }

        public decimal? ActualY { get; set; }

        public decimal? ActualZ { get; set; }

        public int? ActualCollarIsApproximate { get; set; }

        public decimal? ActualTemperature { get; set; }

        public decimal? ActualDepthToWater { get; set; }

        /// <summary>
        /// ActualAmountOfWater and ActualLengthOfWetSides are non-nullable decimals, so missing
        /// data reads as 0, while the depth fields beside them are nullable.
        /// </summary>
        public decimal ActualAmountOfWater { get; set; }

        public decimal? ActualDepthToWetSides { get; set; }

        public decimal ActualLengthOfWetSides { get; set; }

        public decimal? ActualDepthToFirstIntercept { get; set; }

        public string? ActualComment { get; set; }

        public int? ActualWet { get; set; }

        /// <summary>
        /// ActualNotDrilled, ActualAbandoned, ActualPotentialMisfire and ActualBlocked are
        /// non-nullable ints that read 0 when unset, whereas ActualWet and ActualBreakthrough are
        /// nullable.
        /// </summary>
        public int ActualNotDrilled { get; set; }

        public int ActualAbandoned { get; set; }

        public int ActualPotentialMisfire { get; set; }

        public int? ActualBreakthrough { get; set; }

        public int ActualBlocked { get; set; }

        public decimal? AdjustedDesignLength { get; set; }

        public decimal? DrillActualDiameter { get; set; }

        public decimal? DrillActualLength { get; set; }

        public decimal? DrillActualAngle { get; set; }

        public decimal? DrillActualBearing { get; set; }

        public decimal? DrillActualX { get; set; }

        public decimal? DrillActualY { get; set; }

        public decimal? DrillActualZ { get; set; }

        public DateTime? DrillActualStartTime { get; set; }

        public DateTime? DrillActualEndTime { get; set; }

        public decimal? DrillActualAveragePenetrationRate { get; set; }

        public decimal? BestAvailableX { get; set; }

        public decimal? BestAvailableY { get; set; }

        public decimal? BestAvailableZ { get; set; }

        public int? BestAvailableCollarIsApproximate { get; set; }

        public decimal? BestAvailableDiameter { get; set; }

        public decimal? BestAvailableLength { get; set; }

        public decimal? BestAvailableAngle { get; set; }

        public decimal? BestAvailableBearing { get; set; }

        public int? BestAvailableBreakthrough { get; set; }

        /// <summary>
        /// These three timestamps are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreated { get; set; }

        public DateTime DateModified { get; set; }

        public DateTime LatestEventTime { get; set; }
    }
}
