/*
 * Holds design, adjusted design and actual weights, each split into bulk and packaged; none is
 * nullable, so unset totals read 0.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class LoadingQuantityTotals
    {
        public decimal DesignBulkWeight { get; set; }

        public decimal AdjustedDesignBulkWeight { get; set; }

        public decimal ActualBulkWeight { get; set; }

        public decimal DesignPackagedWeight { get; set; }

        public decimal AdjustedDesignPackagedWeight { get; set; }

        public decimal ActualPackagedWeight { get; set; }
    }
}
