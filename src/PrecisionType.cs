/*
 * Georeferencing precision choice; Georeferenced is 0 and thus the default.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum PrecisionType
{
    Georeferenced,
    NonGeoreferenced
}
