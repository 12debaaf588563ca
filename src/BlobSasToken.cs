/*
 * Pairs a token string with a base URL string; both are null until assigned.
 */
namespace Cosmos.ReportingApi.Contracts
{
    public class BlobSasToken
    {
        public string Token { get; set; }

        public string BaseUrl { get; set; }
    }
}
