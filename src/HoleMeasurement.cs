/*
 * Records one property value set on a hole, with who and what reported it and when, and wraps many
 * such records in a list that starts empty.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleMeasurement
    {
        public int? DeckNumber { get; set; }

        public string? Property { get; set; }

        /// <summary>
        /// Held as a string whatever the property's type, so callers must parse it themselves.
        /// </summary>
        public string? Value { get; set; }

        public string? User { get; set; }

        public string? Equipment { get; set; }

        public string? Device { get; set; }

        public DateTime TimeOccurred { get; set; }

        public DateTime TimeReceived { get; set; }

        public bool IsLatest { get; set; }
    }

    public class HoleMeasurementList
    {
        public List<HoleMeasurement> Measurements { get; set; } = new List<HoleMeasurement>();
    }
}
