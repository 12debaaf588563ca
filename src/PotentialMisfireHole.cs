namespace Cosmos.ReportingApi.Contracts;

/// <summary>
/// Hole row with a misfire flag, wetness and free-text comment; Id identifies the hole.
/// </summary>
public class PotentialMisfireHole
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string HoleType { get; set; }
    public bool IsPotentialMisfire { get; set; }
    public string Comment { get; set; }
    public bool IsWet { get; set; }
}
