namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Sample filter where GeoReferenced starts true but Assigned starts false.
/// </summary>
public class FragmentationSamplesRequest
{
    public List<Guid> Plans { get; set; }
    public BoundingBox BoundingBox { get; set; }
    public bool Assigned { get; set; }
    public bool GeoReferenced { get; set; } = true;
}
