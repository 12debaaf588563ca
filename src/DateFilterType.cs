/*
 * Chooses which date a plan list filter uses; Created is 0.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum DateFilterType
{
    Created,
    Fired
}
