/*
 * Describes one deck's recorded values; every field except Number and IsBackfill is nullable, so
 * an unknown measurement stays null instead of reading as 0.
 */
#nullable enable
namespace Cosmos.ReportingApi.Contracts
{
    public class DeckActual
    {
        public int Number { get; set; }

        public string? ProductName { get; set; }

        public string? ProductType { get; set; }

        public decimal? Density { get; set; }

        public decimal? Weight { get; set; }

        public int? ItemCount { get; set; }

        public decimal? Horizon { get; set; }

        public decimal? InferredHorizon { get; set; }

        public decimal? Length { get; set; }

        public decimal? InferredLength { get; set; }

        public bool IsBackfill { get; set; }
    }
}
