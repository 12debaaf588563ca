/*
 * Curve fit choices; Linear is 0, so an unset FitType is Linear.
 */
namespace Cosmos.ReportingApi.Contracts;

public enum FitType
{
    Linear,
    RosinRammler,
    Swebrec
}
