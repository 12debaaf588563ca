/*
 * Holds a type string and coordinates nested three lists deep, as in a GeoJSON Polygon.
 */
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class Geometry
    {
        public string Type { get; set; }

        public List<List<List<double>>> Coordinates { get; set; }
    }
}
