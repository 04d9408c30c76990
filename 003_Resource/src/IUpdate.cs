/*
 * Contract for updates of all databases or one by name, returning string maps or text, and taking
 * a WinForms progress bar.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Resource
{
    public interface IUpdate
    {
        Dictionary<string, string> DoUpdateAll();

        Dictionary<string, string> DoUpdateAll(bool log, bool showlogstates, out string output, out bool notifyError, bool force, bool resetPassword);
        string DoUpdateByName(string databaseName, out string output, bool log, bool force);

        void SetProgressBar(ProgressBar progress);
    }
}
