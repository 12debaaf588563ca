namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Same shape as the holes request: plans, sizes and percentages.
/// </summary>
public class FragmentationPlansRequest
{
    public List<Guid> Plans { get; set; }
    public List<decimal> RequestedSizes { get; set; }
    public List<decimal> RequestedPercentages { get; set; }
}
