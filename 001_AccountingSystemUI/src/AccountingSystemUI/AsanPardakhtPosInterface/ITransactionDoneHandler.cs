/*
 * Callback contract that receives a finishing message and a transaction result.
 */
namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    public interface ITransactionDoneHandler
    {
        void OnFinish(string message);
        void OnTransactionDone(TransactionResult result);
    }
}
