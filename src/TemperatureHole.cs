/*
 * Hole temperature row; Temperature is nullable, so a missing reading stays null rather than 0.
 */
namespace Cosmos.ReportingApi.Contracts;

public class TemperatureHole
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string HoleType { get; set; }
    public decimal? Temperature { get; set; }
    public string Comment { get; set; }
    public bool IsWet { get; set; }
}
