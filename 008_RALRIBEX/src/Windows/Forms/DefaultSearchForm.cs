/*
 * Top-most popup search box, seeded with the key that opened it, that raises SearchTextChange with
 * the full text after every edit. A timer closes it when idle: the first tick comes after
 * FirstInterval (3000 ms), then ticks switch to 1 ms. Each tick lowers Opacity by 0.01 until it
 * reaches zero and the form closes. Every edit resets the delay to 3000 ms and restores full
 * opacity, and closing the parent form closes this one too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace RALRIBEX.Windows.Forms
{
    public class DefaultSearchForm : DefaultDialog
    {
        public DefaultSearchForm()
        {
            InitializeComponent();
            this.BackColor = Color.AliceBlue;
        }

        DefaultForm PForm;

        private IContainer components;
        private Panel panel1;
        private DefaultTextBox txtSearch;
        private Timer time;

        const int FirstInterval = 3000;

        public void ShowForm(DefaultForm ParentForm,char FirstKeyChar)
        {
            PForm = ParentForm;
            txtSearch.Text = FirstKeyChar.ToString();
            // Places the caret after the seeded character so typing continues the text.
            txtSearch.SelectionStart = txtSearch.Text.Length;
            ParentForm.FormClosing += new FormClosingEventHandler(ParentForm_FormClosing);
            this.Opacity = 0;
            this.Show();
            // Steps Opacity through 0, 0.3, 0.6 and about 0.9; the next value, about 1.2, ends the
            // loop below full opacity.
            for (float I = .0f; I <= 1; I += 0.3f)
            {
                this.Opacity = I;
            }
            time.Interval = FirstInterval;
            time.Enabled = true;
        }
        public void ShowForm(DefaultForm ParentForm,Keys FirstKeyCode)
        {
            // The key code is cast straight to a char, e.g. Keys.A (65) becomes 'A'.
            ShowForm(ParentForm, (char)FirstKeyCode);
        }

        private void ParentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Close();
        }

        private void time_Tick(object sender, EventArgs e)
        {
            // Once the idle delay has passed, every later tick is a fade step.
            time.Interval = 1;
            this.Opacity -= 0.01;
            if (this.Opacity == 0)
            {
                time.Enabled = false;
                Close();
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            OnSearchTextChange(new SearchTextEventArgs(SearchText));
            time.Enabled = false;
            time.Interval = FirstInterval;
            this.Opacity = 1;
            time.Enabled = true;

        }

        public string SearchText
        {
            get { return this.txtSearch.Text; }
        }

        public event SearchTextChangeEventHandler SearchTextChange;
        public delegate void SearchTextChangeEventHandler(object sender, SearchTextEventArgs e);

        public class SearchTextEventArgs
        {
            public SearchTextEventArgs(string SearchText)
            {
                this.SearchText = SearchText;
            }
            public string SearchText { get; private set; }
        }

        public virtual void OnSearchTextChange(SearchTextEventArgs e)
        {
            if (SearchTextChange == null) return;
            SearchTextChange(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the timer, so disposing it also ends the fade ticks.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.txtSearch = new DefaultTextBox();
            this.time = new Timer(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.txtSearch);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Size = new Size(309, 43);
            this.panel1.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtSearch.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtSearch.Location = new Point(10, 10);
            this.txtSearch.SelectAllOnFocus = false;
            this.txtSearch.Size = new Size(285, 20);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
            // 
            // time
            // 
            this.time.Interval = 1;
            this.time.Tick += new EventHandler(this.time_Tick);
            // 
            // DefaultSearchForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(309, 43);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Text = "";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
