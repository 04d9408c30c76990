// Stand-in for DevExpress.XtraEditors: the editors and message box, as plain Windows Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        /// <summary>allowHtmlText (formatted text) has no plain counterpart: the text is shown as it is.</summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
    }

    /// <summary>A running marquee bar with its title text above it.</summary>
    public class MarqueeProgressBarControl : UserControl
    {
        private readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill };
        /// <summary>
        /// The title is a label docked above the bar in this stub; the library draws the title text
        /// over the bar itself.
        /// </summary>
        private readonly Label title = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter, Visible = false };

        public MarqueeProgressBarControl()
        {
            Properties = new Repository.RepositoryItemMarqueeProgressBar(this);
            Controls.Add(bar);
            Controls.Add(title);
        }

        public Repository.RepositoryItemMarqueeProgressBar Properties { get; }

        public object EditValue { get => Text; set => Text = value?.ToString(); }

        [Browsable(true)]
        public override string Text { get => title.Text; set => title.Text = value; }

        internal void ApplyProperties()
        {
            bar.MarqueeAnimationSpeed = Properties.MarqueeAnimationSpeed;
            bar.Style = Properties.Stopped ? ProgressBarStyle.Blocks : ProgressBarStyle.Marquee;
            title.Visible = Properties.ShowTitle;
            Properties.Appearance.ApplyTo(title);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMarqueeProgressBar : ISupportInitialize
    {
        private readonly MarqueeProgressBarControl owner;
        private int speed = 100;
        private bool showTitle;
        public RepositoryItemMarqueeProgressBar(MarqueeProgressBarControl owner)
        {
            this.owner = owner;
            Appearance.Changed += (s, e) => owner.ApplyProperties();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int MarqueeAnimationSpeed { get => speed; set { speed = value; owner.ApplyProperties(); } }
        /// <summary>
        /// Stored only: nothing in this stub reads it, so the bar keeps the plain marquee movement,
        /// while the library uses it to choose how the marquee block moves.
        /// </summary>
        public ProgressAnimationMode ProgressAnimationMode { get; set; }
        public bool ShowTitle { get => showTitle; set { showTitle = value; owner.ApplyProperties(); } }
        /// <summary>A stopped bar does not run.</summary>
        public bool Stopped { get => stopped; set { stopped = value; owner.ApplyProperties(); } }
        private bool stopped;
        /// <summary>
        /// Empty here, so every property set before EndInit already calls ApplyProperties at once
        /// instead of waiting for EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => owner.ApplyProperties();
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }
        /// <summary>Takes every error away.</summary>
        public void ClearErrors() => Clear();
    }
}
