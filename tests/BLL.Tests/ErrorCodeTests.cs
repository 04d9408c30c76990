using Xunit;

namespace BLL.Tests
{
    public class ErrorCodeTests
    {
        // An account used in a cheque payment and a contract clearing's date out of its period are two errors, each read as its own.
        [Fact]
        public void TheChequePaymentCodingErrorIsNotTheContractClearingDateError()
        {
            Assert.NotEqual(new ErrorCode(EnumErrorCode.ContractClearingDateInvalidPeriod).ToString(), new ErrorCode(EnumErrorCode.CodingUsedInChequePayments3).ToString());
        }
    }
}
