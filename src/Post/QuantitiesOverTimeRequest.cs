namespace Cosmos.ReportingApi.Contracts.Post;

/// <summary>
/// Date range and tag filter for quantities-over-time queries.
/// </summary>
public class QuantitiesOverTimeRequest
{
    public DateTime MinDate { get; set; }
    public DateTime MaxDate { get; set; }
    public List<string> Tags { get; set; }
}
