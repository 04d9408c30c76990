using System;
using System.Net;
using System.Net.Sockets;
using BLL.TaxCollect;
using Xunit;

namespace BLL.Tests
{
    public class TaxCollectFailureTests
    {
        // A transport failure anywhere in the exception chain wins over the status; otherwise the
        // status and the authority's body tell credentials, a missing tax file, a rejected request
        // and server trouble apart.
        [Theory]
        [InlineData(0, "", "socket", TaxCollectFailureCategory.NoInternet)]
        [InlineData(500, "", "timeout", TaxCollectFailureCategory.Timeout)]
        [InlineData(0, "", null, TaxCollectFailureCategory.NoInternet)]
        [InlineData(403, "{\"message\":\"عنوان مالیاتی یافت نشد\"}", null, TaxCollectFailureCategory.TaxFileNotFound)]
        [InlineData(403, "", null, TaxCollectFailureCategory.InvalidCredentials)]
        [InlineData(400, "وضعیت توکن نامعتبر", null, TaxCollectFailureCategory.InvalidCredentials)]
        [InlineData(422, "bad item", null, TaxCollectFailureCategory.RequestRejected)]
        [InlineData(503, "", null, TaxCollectFailureCategory.ServiceUnavailable)]
        [InlineData(507, "", null, TaxCollectFailureCategory.ServerError)]
        public void FailureIsClassifiedForTheUser(int status, string body, string exception, TaxCollectFailureCategory category)
        {
            Exception ex = exception == "socket" ? new Exception("send", new SocketException(10061))
                : exception == "timeout" ? new WebException("late", WebExceptionStatus.Timeout) : null;
            Assert.Equal(category, TaxCollectFailureClassifier.Classify("send", status, body, ex).Category);
        }

        // The user reads the authority's reason and code and the HTTP status; the log line drops
        // the error prefix and the token.
        [Fact]
        public void FailureTellsTheAuthoritysReasonAndHidesTheToken()
        {
            var result = TaxCollectFailureClassifier.Classify("inquiry", 422,
                "ERR:send:M-2, {\"errorAction\":\"شناسه نامعتبر\",\"errorCode\":\"010\"} token=abc123", null);

            Assert.Equal(EnumErrorCode.TaxCollectRequestRejected, result.Code);
            Assert.Equal("مرجع اعلام کرده: شناسه نامعتبر (کد: 010) - کد HTTP: 422", result.UserDetail);
            Assert.DoesNotContain("abc123", result.Detail);
            Assert.DoesNotContain("ERR:", result.Detail);
            Assert.Equal(EnumErrorCode.CustomMessage, result.ToErrorCode().Error);
        }
    }
}
