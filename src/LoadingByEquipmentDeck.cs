/*
 * Records one deck load on a hole: product, weight, user, device and equipment, and time. The
 * number, id and time read 0, Guid.Empty or DateTime.MinValue when unset.
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class LoadingByEquipmentDeck
    {
        public int DeckNumber { get; set; }

        public Guid ProductId { get; set; }

        public string ProductName { get; set; }

        public decimal Weight { get; set; }

        public string DeviceName { get; set; }

        public string EquipmentName { get; set; }

        public string UserName { get; set; }

        public DateTime TimeOccurred { get; set; }
    }
}
