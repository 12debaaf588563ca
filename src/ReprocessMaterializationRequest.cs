/*
 * Stored reprocess request: adds a long Id, site and requester to the posted kind and date.
 */
namespace Cosmos.ReportingApi.Contracts;

public class ReprocessMaterializationRequest
{
    public long Id { get; set; }
    public Guid SiteId { get; set; }
    public MaterializationType Materialization { get; set; }
    public DateTime? FromDate { get; set; }
    public string RequestedBy { get; set; }
}
