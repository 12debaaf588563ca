/*
 * For one named metric, counts the holes within, under and over tolerance and those not
 * considered, plus amounts beyond tolerance and away from design. None of the fields is nullable.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class OverviewCompliance
    {
        public string Metric { get; set; }

        public int HolesWithinTolerance { get; set; }

        public int HolesExceedingUnderTolerance { get; set; }

        public int HolesExceedingOverTolerance { get; set; }

        public int HolesNotConsidered { get; set; }

        public decimal AmountExceedingUnderTolerance { get; set; }

        public decimal AmountExceedingOverTolerance { get; set; }

        public decimal AmountUnderDesign { get; set; }

        public decimal AmountOverDesign { get; set; }
    }
}
