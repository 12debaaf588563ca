/*
 * Plan list filter with paging, date, elevation, tag, fired and order options.
 */
namespace Cosmos.ReportingApi.Contracts.Post;

public class PlanListRequest
{
    public string Name { get; set; }
    public DateTime? MinDate { get; set; }
    public DateTime? MaxDate { get; set; }
    public int Limit { get; set; }
    /// <summary>
    /// Initializers default Offset to 0 and date filtering to Created; a deserializer that sets
    /// null still overrides them, and Limit has no initializer so it starts at 0.
    /// </summary>
    public int? Offset { get; set; } = 0;
    public DateFilterType? DateFilterType { get; set; } = Contracts.DateFilterType.Created;
    public decimal? MinElevation { get; set; }
    public decimal? MaxElevation { get; set; }
    public ElevationFilterType? ElevationFilterType { get; set; } = Contracts.ElevationFilterType.Collar;
    public List<string> Tags { get; set; }
    public bool? Fired { get; set; }
    /// <summary>
    /// Desc here differs from OrderByType's own zero value, Asc.
    /// </summary>
    public OrderByType? orderByType { get; set; } = Contracts.OrderByType.Desc;
}
