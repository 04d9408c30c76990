using System.ComponentModel;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>How a DefaultBackgroundWorker shows that it is busy.</summary>
    public enum DefaultBackgroundWorkerStyle
    {
        Default = 0,
        None,
        MarqueeProgressBar,
        WaitForm,
        ShowProccessBarmarquee = MarqueeProgressBar,
        // The names the product flow and stock reports' designers give: no busy sign, and the wait window
        NoneAnimate = None,
        SaveOnDb = WaitForm,
        // The coding form's (a save: the wait window) and the document Excel import's (a progress sign) names
        CHANGE = WaitForm,
        ShowProgress = MarqueeProgressBar
    }

    /// <summary>
    /// The suite's BackgroundWorker. With Style WaitForm a FrmWait window stands open from
    /// RunWorkerAsync until the work completes.
    /// </summary>
    public class DefaultBackgroundWorker : BackgroundWorker
    {
        private FrmWait waitForm;

        [DefaultValue(DefaultBackgroundWorkerStyle.Default)]
        public DefaultBackgroundWorkerStyle Style { get; set; }

        public new void RunWorkerAsync()
        {
            if (Style == DefaultBackgroundWorkerStyle.WaitForm && waitForm == null)
            {
                waitForm = new FrmWait();
                waitForm.Show();
            }
            base.RunWorkerAsync();
        }

        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            if (waitForm != null)
            {
                waitForm.Close();
                waitForm = null;
            }
            base.OnRunWorkerCompleted(e);
        }
    }
}
