/*
 * Hole water row; the amount, wet-side length and tolerance are plain doubles, so missing values
 * read as 0, not null.
 */
namespace Cosmos.ReportingApi.Contracts;

public class WaterPresenceHole
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string HoleType { get; set; }
    public bool IsWet { get; set; }
    public bool HasWetSides { get; set; }
    public double AmountOfWater { get; set; }
    public double LengthOfWetSides { get; set; }
    public double WetTolerance { get; set; }
    public string Comment { get; set; }
}
