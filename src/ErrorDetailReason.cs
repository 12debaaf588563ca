/*
 * Defines error reason codes as strings whose values equal their own identifiers through nameof,
 * so InvalidModel holds "InvalidModel". Renaming a member therefore changes its string value as
 * well, and any stored or compared copy of the old text will stop matching.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class ErrorDetailReason
    {
        /// <summary>
        /// nameof is evaluated at compile time, so these members are true constants and can be used
        /// in switch case labels and attribute arguments.
        /// </summary>
        public const string InvalidModel = nameof(InvalidModel);
        public const string InvalidSiteId = nameof(InvalidSiteId);
        public const string SiteNotFound = nameof(SiteNotFound);
        public const string InvalidPlanId = nameof(InvalidPlanId);
        public const string InvalidHoleId = nameof(InvalidHoleId);
        public const string PlanNotFound = nameof(PlanNotFound);
        public const string HoleNotFound = nameof(HoleNotFound);
        public const string PlanBoundaryNotFound = nameof(PlanBoundaryNotFound);
        public const string InvalidOffset = nameof(InvalidOffset);
        public const string InvalidLimit = nameof(InvalidLimit);
        public const string ContainerNotFound = nameof(ContainerNotFound);
        public const string InvalidMaterializationType = nameof(InvalidMaterializationType);
        public const string InvalidFromDate = nameof(InvalidFromDate);
        public const string GeometryCoordinateSystemNotSupported = nameof(GeometryCoordinateSystemNotSupported);
        public const string EmptyPlanList = nameof(EmptyPlanList);
        public const string PlanListContainsDuplicates = nameof(PlanListContainsDuplicates);
        public const string GeometryIsNull = nameof(GeometryIsNull);
        public const string GeometryIsInvalid = nameof(GeometryIsInvalid);
        public const string GeometryIsEmpty = nameof(GeometryIsEmpty);
        public const string GeometryIsNotRectangle = nameof(GeometryIsNotRectangle);
        public const string InvalidMinDate = nameof(InvalidMinDate);
        public const string InvalidMaxDate = nameof(InvalidMaxDate);
        public const string InvalidMinElevation = nameof(InvalidMinElevation);
        public const string InvalidDays = nameof(InvalidDays);
        /// <summary>
        /// Unlike its neighbours this is a static field, not a const: its value is read at run
        /// time, it can be reassigned, and it cannot appear in a switch case label or an attribute
        /// argument.
        /// </summary>
        public static string InvalidPlanNumberLimit = nameof(InvalidPlanNumberLimit);
        public const string BoundingBoxIsEmpty = nameof(BoundingBoxIsEmpty);
        public const string InvalidBoundingBox = nameof(InvalidBoundingBox);
        public const string AntipodalBoundingBox = nameof(AntipodalBoundingBox);
        public const string PlansXOrBoundingBox = nameof(PlansXOrBoundingBox);
    }
}
