/*
 * Compliance for a plan and metric: hole counts within, under or over tolerance or not considered,
 * and a nullable score and amounts that stay null when unset, unlike the counts.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanCompliance
{
    public Guid PlanId { get; set; }
    public string Metric { get; set; }

    public decimal? Score { get; set; }

    public int HolesWithinTolerance { get; set; }

    public int HolesExceedingUnderTolerance { get; set; }

    public int HolesExceedingOverTolerance { get; set; }

    public int HolesNotConsidered { get; set; }

    public decimal? AmountExceedingUnderTolerance { get; set; }

    public decimal? AmountExceedingOverTolerance { get; set; }

    public decimal? AmountUnderDesign { get; set; }

    public decimal? AmountOverDesign { get; set; }
}
