/*
 * Has the same three nullable fields as the drilling volume type; each stays null when unknown.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class LoadingQuantityVolumes
    {
        public decimal? DesignVolume { get; set; }

        public decimal? BestAvailableViableVolume { get; set; }

        public bool? BestAvailableViableIsActual { get; set; }
    }
}
