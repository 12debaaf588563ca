/*
 * Holds two corner coordinates that start null; nothing here checks their relative order.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class BoundingBox
    {
        public GlobalCoordinate NorthEast { get; set; }

        public GlobalCoordinate SouthWest { get; set; }
    }
}
