/*
 * Plans with requested sizes and percentages; lists stay null unless set.
 */
namespace Cosmos.ReportingApi.Contracts.Post;

public class FragmentationHolesRequest
{
    public List<Guid> Plans { get; set; }
    public List<decimal> RequestedSizes { get; set; }
    public List<decimal> RequestedPercentages { get; set; }
}
