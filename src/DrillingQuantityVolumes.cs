/*
 * All three fields are nullable, so a missing volume or flag stays null rather than 0 or false.
 */
#nullable enable
namespace Cosmos.ReportingApi.Contracts
{
    public class DrillingQuantityVolumes
    {
        public decimal? DesignVolume { get; set; }

        public decimal? BestAvailableViableVolume { get; set; }

        public bool? BestAvailableViableIsActual { get; set; }
    }
}
