namespace Cosmos.ReportingApi.Contracts;

/// <summary>
/// Reprocess requests list, starting empty rather than null.
/// </summary>
public class ReprocessMaterializationRequestArray
{
    public List<ReprocessMaterializationRequest> Requests { get; set; } = new();
}
