/*
 * Time-series rows for loading, drilling and measuring: a shared base of date, optional hour and
 * wet flag, three subclasses, and a dashboard wrapper for each whose list starts empty.
 */
namespace Cosmos.ReportingApi.Contracts;

public class QuantitiesOverTime
{
    public DateTime Date { get; set; }
    /// <summary>
    /// Nullable, so a row can carry a date with no hour.
    /// </summary>
    public int? Hour { get; set; }
    public bool IsWet { get; set; }
}

public class QuantitiesOverTimeLoaded : QuantitiesOverTime
{
    public string UserName { get; set; }
    public string EquipmentName { get; set; }
    public string Product { get; set; }
    public decimal? Diameter { get; set; }
    public decimal? Weight { get; set; }
    /// <summary>
    /// A count, so it reads 0 when unset, while the nullable weight and diameter stay null.
    /// </summary>
    public int DeckCount { get; set; }
}

public class QuantitiesOverTimeLoadedDashboard
{
    public List<QuantitiesOverTimeLoaded> Quantities { get; set; } = new();
}

public class QuantitiesOverTimeDrilled : QuantitiesOverTime
{
    public string DrillName { get; set; }
    public string DrillOperator { get; set; }
    public decimal? Diameter { get; set; }
    public decimal? Length { get; set; }
    /// <summary>
    /// Holes is a non-nullable int, unlike the nullable length and diameter.
    /// </summary>
    public int Holes { get; set; }
}

public class QuantitiesOverTimeDrilledDashboard
{
    public List<QuantitiesOverTimeDrilled> Quantities { get; set; } = new();
}

public class QuantitiesOverTimeMeasured : QuantitiesOverTime
{
    public string UserName { get; set; }
    public decimal? Diameter { get; set; }
    public int Holes { get; set; }
}

public class QuantitiesOverTimeMeasuredDashboard
{
    public List<QuantitiesOverTimeMeasured> Quantities { get; set; } = new();
}
