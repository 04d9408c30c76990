namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    using System;
    using System.Threading.Tasks;

    public partial class FrmImportFromIranKhodro
    {
        /// <summary>
        /// Runs one import on the agency database in a transaction (committed when the action returns) and shows
        /// the text it returns, as btnSingleReceptionImport_Click does: the form is disabled under the loading
        /// indicator meanwhile, and an exception rolls back and is shown as its message.
        /// </summary>
        private async Task PerformTransactionWithMessageAsync(Func<dbPelberaEntities, Task<string>> action)
        {
            try
            {
                this.Enabled = false;
                await CommonMethods.StartLoadingAsync(this);

                string message;
                using (var context = new dbPelberaEntities())
                {
                    context.Database.CommandTimeout = 999;
                    using (var transaction = context.Database.BeginTransaction())
                    {
                        message = await action(context);
                        transaction.Commit();
                    }
                }

                await CommonMethods.EndLoadingAsync(this);
                this.Enabled = true;

                CommonMethods.ShowMessage(message);
            }
            catch (Exception exception)
            {
                await CommonMethods.EndLoadingAsync(this);
                this.Enabled = true;

                CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
            }
        }
    }
}
