/*
 * Pairs a list of samples with a single aggregation object.
 */
namespace Cosmos.ReportingApi.Contracts.Dto;

public class SampleFragmentationsDashboard
{
    public List<SampleFragmentationDto> Samples { get; set; }
    public SampleAggregationDto Aggregation { get; set; }
}
