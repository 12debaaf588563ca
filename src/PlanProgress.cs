/*
 * One plan's per-hole progress; the hole list starts empty, not null.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanProgress
{
    public Guid PlanId { get; set; }
    
    public List<HoleProgress> Holes { get; set; } = new();
}
