/*
 * Plan list filter by day span, tags, limit and optional fired state.
 */
namespace Cosmos.ReportingApi.Contracts.Post;

public class BlastProgressPlanListRequest
{
    public int Days { get; set; }
    public List<string> Tags { get; set; }
    public int Limit { get; set; }
    public bool? Fired { get; set; }
}
