/*
 * Turns the class's synchronous import and request methods into awaitable tasks. Each wrapper
 * queues its method through Task.Factory.StartNew and awaits it, so callers don't block.
 * ImportDataAsync is the only wrapper with its own logic: it skips the import in single mode and
 * turns any exception into a logged false result. The wrappers don't order the steps; callers
 * decide the sequence.
 */
using System;
using System.Threading.Tasks;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        public async Task importAllMembersAsync()
        {
            // StartNew uses TaskScheduler.Current, which is the thread pool unless the caller runs
            // inside a task with a custom scheduler; an exception thrown by importAllMembers comes
            // back out at this await.
            await Task.Factory.StartNew(importAllMembers);
        }

        public async Task importOldItemAsync()
        {
            await Task.Factory.StartNew(importOldItem);
        }

        public async Task importStep1Async()
        {
            await Task.Factory.StartNew(importStep1);
        }

        public async Task importStep2Async()
        {
            await Task.Factory.StartNew(importStep2);
        }

        public async Task<bool> ImportDataAsync(Action<string> reportStatusAction)
        {
            // Single mode counts as success, so callers get true and no import is attempted.
            if (CashierConfigAux.Config.IsSingleMode)
                return true;
            try
            {
                return await _importData(reportStatusAction);
            }
            catch (Exception e)
            {
                // Only the message and the exception are logged; nothing goes through
                // reportStatusAction here, so false is the caller's only sign of failure.
                Logger.CreateLog(e.Message, e);
                return false;
            }
        }

        public async Task importOldPersonAsync()
        {
            await Task.Factory.StartNew(importOldPerson);
        }

        /// <summary>
        /// This wrapper is private, unlike the others, so it can only be called from inside this
        /// class.
        /// </summary>
        private async Task sendRequestNewRemedysAsync()
        {
            await Task.Factory.StartNew(sendRequestNewRemedys);
        }

        public async Task importStep3Async()
        {
            await Task.Factory.StartNew(importStep3);
        }

        public async Task importStep4Async()
        {
            await Task.Factory.StartNew(importStep4);
        }

        public async Task importStep5Async()
        {
            await Task.Factory.StartNew(importStep5);
        }

        public async Task importStep6Async()
        {
            await Task.Factory.StartNew(importStep6);
        }

        public async Task importStep7Async()
        {
            await Task.Factory.StartNew(importStep7);
        }

        public async Task importStep8Async()
        {
            await Task.Factory.StartNew(importStep8);
        }

        public async Task importStep9Async()
        {
            await Task.Factory.StartNew(importStep9);
        }

        public async Task importStep10Async()
        {
            await Task.Factory.StartNew(importStep10);
        }

        public async Task importStep11Async()
        {
            await Task.Factory.StartNew(importStep11);
        }

        public async Task importStep12Async()
        {
            await Task.Factory.StartNew(importStep12);
        }

        public async Task importStep13Async()
        {
            await Task.Factory.StartNew(importStep13);
        }
    }
}
