/*
 * Holds three double values that Json.NET reads and writes under the short lowercase keys s, p and
 * a.
 */
using Newtonsoft.Json;

namespace Cosmos.ReportingApi.Contracts
{
    public class Bin
    {
        [JsonProperty("s")]
        public double S { get; set; }

        [JsonProperty("p")]
        public double P { get; set; }

        [JsonProperty("a")]
        public double A { get; set; }
    }
}
