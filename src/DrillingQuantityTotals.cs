/*
 * Holds five length figures, a hole count and an average penetration rate; none is nullable, so
 * unset values read as 0.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingQuantityTotals
    {
        public decimal LengthDesigned { get; set; }

        public decimal LengthAdjustedDesign { get; set; }

        public decimal LengthDrilled { get; set; }

        public decimal LengthFirstMeasured { get; set; }

        public decimal LengthMeasured { get; set; }

        public int HolesDrillActualAveragePenetrationRate { get; set; }

        public decimal DrillActualAveragePenetrationRate { get; set; }
    }
}
