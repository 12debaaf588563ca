/*
 * Swebrec parameters, written by Newtonsoft.Json as lowercase x, m and b.
 */
using Newtonsoft.Json;

namespace Cosmos.ReportingApi.Contracts;

public class Swebrec
{
    [JsonProperty("x")]
    public double X { get; set; }

    [JsonProperty("m")]
    public double M { get; set; }

    [JsonProperty("b")]
    public double B { get; set; }
}
