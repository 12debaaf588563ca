namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Bounded, dated sample query; unset enums mean Georeferenced precision and Linear fit.
/// </summary>
public class FragmentationSampleRequest
{
    public BoundingBox BoundingBox { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public PrecisionType Precision { get; set; }
    public FitType Fit { get; set; }
}
