/*
 * Exposes the domain name constant; nameof(ReportingApi) resolves to the text "ReportingApi".
 */
using System;

namespace Cosmos.ReportingApi.Contracts
{
    public class ErrorDomain
    {
        public const String Name = nameof(ReportingApi);
    }
}
