/*
 * PlanList wraps plan items and starts empty; each item carries dates, hole count, bounding
 * values, a materialization status and nullable median elevations.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanList
{
    public List<PlanListItem> Plans { get; set; } = new();
}

public class PlanListItem
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public bool IsFired { get; set; }
    public DateTime DateModified { get; set; }
    public DateTime DateCreated { get; set; }
    public DateTime? DateFired { get; set; }
    public int TotalHoles { get; set; }
    public Double[] Bbox { get; set; }

    public PlanMaterializationStatus MaterializationStatus { get; set; }
    /// <summary>
    /// Read-only alias returning MaterializationStatus; each use raises an obsolete warning.
    /// </summary>
    [Obsolete]
    public PlanMaterializationStatus SpatialStatus => MaterializationStatus;

    public decimal? MedianDesignCollarZ { get; set; }
    public decimal? MedianGradeZ { get; set; }
}
