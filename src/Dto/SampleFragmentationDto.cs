/*
 * One fragmentation sample as returned: identity, optional plan, installation name, creation time,
 * both fitted curves, and a location with its georeferenced flag.
 */
namespace Cosmos.ReportingApi.Contracts.Dto;

public class SampleFragmentationDto
{
    public Guid Id { get; set; }
    public Guid? PlanId { get; set; }
    public string InstallationName { get; set; }
    public DateTime DateCreated { get; set; }
    public RosinRammler RosinRammler { get; set; }
    public Swebrec Swebrec { get; set; }
    public GlobalCoordinate Coordinates { get; set; }
    public bool Georeferenced { get; set; }
}
