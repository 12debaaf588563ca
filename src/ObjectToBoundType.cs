/*
 * The only member is 0, so an unset ObjectToBound field already selects it.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum ObjectToBoundType
{
    BestAvailableCollarBoundary
}
