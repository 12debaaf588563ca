/*
 * Powder-factor view for a plan and its holes; both levels carry the same nullable design,
 * adjusted design and actual weights, volumes and factors, plus an IsActual flag.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PowderFactorDashboard
{ 
    public Guid PlanId { get; set; }
    public string PlanName { get; set; }

    /// <summary>
    /// Reuses the volume outcome set; Success is 0 and so the default.
    /// </summary>
    public PlanVolumeStatus Status { get; set; }
    
    public decimal? DesignWeight { get; set; }
    public decimal? AdjustedDesignWeight { get; set; }
    public decimal? ActualWeight { get; set; }
    public decimal? DesignVolume { get; set; }
    public decimal? BestAvailableViableVolume { get; set; }
    public decimal? DesignPowderFactor { get; set; }
    public decimal? AdjustedDesignPowderFactor { get; set; }
    public decimal? ActualPowderFactor { get; set; }
    public bool IsActual { get; set; }

    /// <summary>
    /// Starts empty so callers can add holes without a null check.
    /// </summary>
    public List<PowderFactorHole> Holes { get; set; } = new();
}

/// <summary>
/// Hole row adding type, wetness, material and comment to the plan-level figures; Name and HoleType
/// are free strings.
/// </summary>
public class PowderFactorHole
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string HoleType { get; set; }
    public bool IsWet { get; set; }
    public string Material { get; set; }
    public decimal? DesignWeight { get; set; }
    public decimal? AdjustedDesignWeight { get; set; }
    public decimal? ActualWeight { get; set; }
    public decimal? DesignVolume { get; set; }
    public decimal? BestAvailableViableVolume { get; set; }
    public decimal? DesignPowderFactor { get; set; }
    public decimal? AdjustedDesignPowderFactor { get; set; }
    public decimal? ActualPowderFactor { get; set; }
    public bool IsActual { get; set; }
    public string Comment { get; set; }
}
