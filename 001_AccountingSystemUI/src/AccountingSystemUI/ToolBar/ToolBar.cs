/*
 * Shows a side strip of three buttons stacked top to bottom in a panel that fills the control. The
 * filter and save-filter buttons start visible and follow their Enable properties. The Excel
 * button starts hidden and shows only while a grid is assigned.
 */
using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.ToolBar
{
    /// <summary>
    /// The side tool strip that report and list screens put on their layout. The filter and
    /// save-filter-setting buttons show or hide with EnableFilterControl and
    /// EnableSaveFilterSetting; the Excel button shows only while GridForExcel is set.
    /// </summary>
    public class ToolBar : UserControl
    {
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
        private readonly Button btnFilter = new Button();
        private readonly Button btnSaveFilterSetting = new Button();
        private readonly Button btnExcel = new Button();
        /// <summary>
        /// Null while no grid is set, which keeps the Excel button hidden.
        /// </summary>
        private GridEX gridForExcel;

        public ToolBar()
        {
            btnFilter.Name = "btnFilter";
            btnFilter.Text = "فیلتر";
            btnSaveFilterSetting.Name = "btnSaveFilterSetting";
            btnSaveFilterSetting.Text = "ذخیره فیلتر";
            btnExcel.Name = "btnExcel";
            btnExcel.Text = "اکسل";
            // Stays hidden until GridForExcel gets a non-null grid.
            btnExcel.Visible = false;
            pnlButtons.Dock = DockStyle.Fill;
            pnlButtons.FlowDirection = FlowDirection.TopDown;
            pnlButtons.Controls.AddRange(new Control[] { btnFilter, btnSaveFilterSetting, btnExcel });
            Controls.Add(pnlButtons);
        }

        /// <summary>
        /// Both start true to match the buttons, which are visible by default; the getters return
        /// these fields, not the buttons' Visible.
        /// </summary>
        private bool enableFilterControl = true;
        private bool enableSaveFilterSetting = true;

        public bool EnableFilterControl
        {
            get { return enableFilterControl; }
            // The chained assignment stores the flag and sets the button to the same visibility in
            // one step.
            set { btnFilter.Visible = enableFilterControl = value; }
        }

        public bool EnableSaveFilterSetting
        {
            get { return enableSaveFilterSetting; }
            set { btnSaveFilterSetting.Visible = enableSaveFilterSetting = value; }
        }

        public GridEX GridForExcel
        {
            get { return gridForExcel; }
            set
            {
                gridForExcel = value;
                // Setting null hides the button again.
                btnExcel.Visible = value != null;
            }
        }
    }
}
