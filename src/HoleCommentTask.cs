/*
 * Task kinds with fixed numbers, so reordering members keeps stored values.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum HoleCommentTask
{
    Unknown = 0,
    Design = 1,
    Drill = 2,
    Measure = 3,
    Load = 4
}
