/*
 * Per-site, per-year totals; nullable weights and volume let a missing figure stay null, while
 * counts default to 0.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class POCSummary
    {
        public Guid SiteId { get; set; }
        public int Year { get; set; }
        public int Plans { get; set; }
        public int Holes { get; set; }
        public decimal? ActualBulkWeight { get; set; }
        public decimal? ActualPackagedWeight { get; set; }
        public decimal? BestAvailableViableVolume { get; set; }
    }
}
