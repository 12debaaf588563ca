/*
 * Names two coordinate systems; Global is 0 and Local is 1.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum CoordinateSystemType
{
    Global,

    Local
}
