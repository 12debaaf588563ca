/*
 * Bins plus Rosin-Rammler and Swebrec fits for a group of samples.
 */
namespace Cosmos.ReportingApi.Contracts.Dto;

public class SampleAggregationDto
{
    public List<Bin> Bins { get; set; }
    public RosinRammler RosinRammler { get; set; }
    public Swebrec Swebrec { get; set; }

}
