using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Runs a piece of work (a database query) on a worker task and hands the task to a waiting screen;
    /// GetResult blocks until the work has returned.
    /// </summary>
    public class TaskWrapper<T>
    {
        private readonly Func<T> _work;
        private readonly Action<Task> _showWaiting;

        public TaskWrapper(Func<T> work, Action<Task> showWaiting)
        {
            _work = work;
            _showWaiting = showWaiting;
        }

        public T GetResult()
        {
            var task = Task.Run(_work);
            _showWaiting?.Invoke(task);
            return task.Result;
        }
    }

    /// <summary>A small modal window shown while a task runs; it closes itself when the task ends.</summary>
    public class WaitingSplashScreen
    {
        public static WaitingSplashScreen Default { get; } = new WaitingSplashScreen();

        public void ShowWaiting(Task task)
        {
            if (task.IsCompleted) return;
            using (var form = new Form
                   {
                       FormBorderStyle = FormBorderStyle.None,
                       StartPosition = FormStartPosition.CenterScreen,
                       ShowInTaskbar = false,
                       Size = new System.Drawing.Size(200, 40),
                       UseWaitCursor = true
                   })
            {
                form.Shown += (s, e) => task.ContinueWith(t => form.BeginInvoke(new Action(form.Close)));
                form.ShowDialog();
            }
        }
    }
}
