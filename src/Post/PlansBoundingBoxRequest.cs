namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Plans to bound, which object to bound and which coordinate system.
/// </summary>
public class PlansBoundingBoxRequest
{
    public ObjectToBoundType ObjectToBound { get; set; }
    public CoordinateSystemType CoordinateSystem { get; set; }
    public List<Guid> PlanIds { get; set; }
}
