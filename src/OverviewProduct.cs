/*
 * Describes one product's strengths and its design, adjusted design and actual weight and item
 * count, with a colour string for display.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class OverviewProduct
    {
        public string Name { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Both strength values are ints, so fractional strengths cannot be held.
        /// </summary>
        public int RelativeBulkStrength { get; set; }

        public int RelativeWeightStrength { get; set; }

        public decimal DesignWeight { get; set; }

        public int DesignItemCount { get; set; }

        public decimal AdjustedDesignWeight { get; set; }

        public int AdjustedDesignItemCount { get; set; }

        public decimal ActualWeight { get; set; }

        public int ActualItemCount { get; set; }

        public string Color { get; set; }
    }
}
