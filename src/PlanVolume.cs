/*
 * Plan volume result: a status, nullable design and best-available volumes, an actual flag,
 * modification time and per-hole volumes starting empty.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanVolume
{
    public PlanVolumeStatus Status { get; set; }

    public decimal? DesignVolume { get; set; }

    public decimal? BestAvailableViableVolume { get; set; }

    public bool BestAvailableViableIsActual { get; set; }
    public DateTime? DateModified { get; set; }

    public List<HoleVolume> Holes { get; set; } = new();
}
