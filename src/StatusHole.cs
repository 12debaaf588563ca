/*
 * Hole status row; RedrillOfHole is a string, not a Guid, and Status defaults to Designed.
 */
namespace Cosmos.ReportingApi.Contracts;

public class StatusHole
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string HoleType { get; set; }
    public HoleStatus Status { get; set; }
    public bool IsWet { get; set; }
    public bool HasWetSides { get; set; }
    public string RedrillOfHole { get; set; }
    public string Comments { get; set; }
}
