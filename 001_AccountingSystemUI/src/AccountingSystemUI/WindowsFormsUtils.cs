// The wait indicator the stock card (FrmProductIndexCardex) runs its stone details behind, a helper in no part
// (namespace ResourceWindowsFormsUtil, beside 003's ResourceDateTimeUtil): the application shows the wait cursor while
// the work runs.
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ResourceWindowsFormsUtil
{
    public static class WindowsFormsUtils
    {
        public static async Task StartWaitAsync(Func<Task> work)
        {
            var previous = Application.UseWaitCursor;
            Application.UseWaitCursor = true;
            try
            {
                await work();
            }
            finally
            {
                Application.UseWaitCursor = previous;
            }
        }
    }
}
