namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Reprocess request body: materialization kind and optional start date.
/// </summary>
public class ReprocessMaterializationRequestPost
{
    public MaterializationType MaterializationType { get; set; }
    public DateTime? FromDate { get; set; }
}
