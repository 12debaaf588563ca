/*
 * Full fragmentation sample record: ids, installation details, timestamps, area, georeferencing,
 * coordinates as both separate doubles and an object, bins, both fits and a deletion flag.
 */
using Newtonsoft.Json;

namespace Cosmos.ReportingApi.Contracts;

public class SampleFragmentation
{
    public Guid FragmentationId { get; set; }
    public Guid? PlanId { get; set; }
    public Guid? HoleId { get; set; }
    public Guid InstallationId { get; set; }
    public string InstallationName { get; set; }
    public string InstallationType { get; set; }
    public DateTime DateCreated { get; set; }
    public DateTime DateModified { get; set; }
    public double Area { get; set; }
    public bool IsGeoreferenced { get; set; }
    /// <summary>
    /// These doubles read 0 when unset, unlike the nullable plan and hole ids above.
    /// </summary>
    public double Easting { get; set; }
    public double Northing { get; set; }
    public double Elevation { get; set; }

    public GlobalCoordinate Coordinates { get; set; }

    public List<Bin> Bins { get; set; }

    public Swebrec Swebrec { get; set; }

    public RosinRammler RosinRammler { get; set; }

    public bool IsDeleted { get; set; }
}
