/*
 * Has the same fields as DeckDesign; only ProductName, ProductType and Weight are nullable, so
 * Density, ItemCount, Horizon and Length read 0 when unset.
 */
#nullable enable
namespace Cosmos.ReportingApi.Contracts
{
    public class DeckAdjustedDesign
    {
        public int Number { get; set; }

        public string? ProductName { get; set; }

        public string? ProductType { get; set; }

        public decimal Density { get; set; }

        public decimal? Weight { get; set; }

        public int ItemCount { get; set; }

        public decimal Horizon { get; set; }

        public decimal Length { get; set; }

        public bool IsBackfill { get; set; }

        public bool IsVariable { get; set; }
    }
}
