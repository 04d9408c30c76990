/*
 * Lets the user restyle a chart control assigned from outside through the Chart property, and keep
 * such styles as named records through the ChartStyle class. Each editor's change handler writes
 * its value straight into Chart, so setting a control, by hand or from code, restyles the chart at
 * once. Save, update and delete send the current editor values to ChartStyle and then rebind the
 * lists. Choosing a stored style in cmbPatern copies its fields back into the editors, which in
 * turn reapply them to the chart through the same handlers. Chart type, palette and alignment
 * values are stored as list indices, not as enum values or names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using System.Drawing;
using BLL;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;


namespace AccountingSystemUI.CustomControls
{
    public partial class ChartPanel : UserControl
    {
        public ChartPanel()
        {
            InitializeComponent();
            // The lists are bound after InitializeComponent has wired the SelectedIndexChanged
            // handlers, so binding can run them while Chart is still null; this is why several
            // handlers return early when Chart is null.
            LoadInfo();
           
        }
        /// <summary>
        /// Owner window for the save dialog, taken in CreateHandle; it is null when the hosting
        /// form is not a BaseDialog.
        /// </summary>
        private BaseDialog frmParent;

        /// <summary>
        /// Fills the chart type and palette boxes with every value of their enums, in the order
        /// Enum.GetValues gives, then reloads the stored styles. Saved records keep SelectedIndex
        /// values from these lists, so the indices only mean something while the list order stays
        /// the same.
        /// </summary>
        private void LoadInfo()
        {
            List<SeriesChartType> src = new List<SeriesChartType>();
            foreach (var item in Enum.GetValues(typeof(SeriesChartType)))
            {
                src.Add((SeriesChartType)item);
            }
            cmbChartType.DataSource = src;

            List<ChartColorPalette> Palette = new List<ChartColorPalette>();
            foreach (var item in Enum.GetValues(typeof(ChartColorPalette)))
            {
                Palette.Add((ChartColorPalette)item);
            }
            cmbPalette.DataSource = Palette;
            LoadInfoIncmbPatern();
        }
        private void LoadInfoIncmbPatern()
        {
            // ValueMember "ID" is what lets btnDelete_Click cast SelectedValue to a Guid.
            cmbPatern.DataSource = ChartStyle.Select();
            cmbPatern.DisplayMember = "Name";
            cmbPatern.ValueMember = "ID";
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Chart is set from outside and may still be null at load time.
            if (Chart != null)
            {
                for (int i = 0; i < Chart.Series.Count; i++)
                {
                    Chart.Series[i].Font = CommonMethods.StringFont;
                }
            }        
        }
        /// <summary>
        /// Both overrides only forward to the base class; the DefaultValue attributes tell the
        /// designer which values it can leave out when it serializes.
        /// </summary>
        [DefaultValue(typeof(Font), "2  Nazanin, 11.25pt, style=Bold")]
        public override Font Font {
            get {
                return base.Font;
            }
            set {
                base.Font = value;
            }
        }
        [DefaultValue(typeof(RightToLeft), "Yes")]
        public override RightToLeft RightToLeft {
            get {
                return base.RightToLeft;
            }
            set {
                base.RightToLeft = value;
            }
        }
        protected override void CreateHandle()
        {
            base.CreateHandle();
            // FindForm only works once the control is inside a form, so the owner is looked up
            // when the handle is created, not in the constructor.
            frmParent = FindForm() as BaseDialog;
        }

        /// <summary>
        /// Asks for a name in FrmSaveChartStyle and, only on OK, inserts a new style with a new
        /// sequential Guid and the current editor values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var frm = new FrmSaveChartStyle();
            if (frm.ShowDialog(frmParent) == System.Windows.Forms.DialogResult.OK)
            {
                // The trackbar values go through a string and are converted back to int.
                if (Messages.Show.Error(ChartStyle.Insert(SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.sequential),
                                        frm.name,
                                        chbIsValueShownAsLable.Checked,
                                        txtChartDescription.Text,
                                        cmbChartDescriptionAlignment.SelectedIndex,
                                        0,
                                        cmbChartType.SelectedIndex,
                                        "",
                                        "",
                                        0,                                    
                                        txtChartCaptionX.Text,
                                        txtChartCaptionY.Text ,
                                        cmbAngleForChartXAlignment.SelectedIndex,
                                        cmbAngleForChartYAlignment.SelectedIndex,
                                        tbXValueAngel.Value.ToString().To<int>(),
                                        tbYValueAngel.Value.ToString().To<int>(),
                                        cmbPalette.SelectedIndex,
                                        0,
                                        0,
                                        chb3D.Checked,
                                        CommonMethods.LogedInUser.ID),
                                        Messages.OperationType.Insert,
                                        null)==Messages.MessagesType.NoMessages)
                {
                    // Rebinds all three lists, not only the style list, so the new style shows up
                    // in cmbPatern.
                    LoadInfo();
                }
            }
        }

        /// <summary>
        /// Overwrites the selected style, keeping its ID, with the name from the dialog (prefilled
        /// with the old name) and the current editor values.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (cmbPatern.SelectedItem == null)
            {
                Messages.Show.Error("شیوه دودار انتخاب شود", "توجه", cmbPatern);
                return;
            }
            var item = cmbPatern.SelectedItem as BLL.LINQ.tblChartStyle;
           
            var frm = new FrmSaveChartStyle(item.Name);
            if (frm.ShowDialog(frmParent) == System.Windows.Forms.DialogResult.OK)
            {
               
                if (Messages.Show.Error(ChartStyle.Update(item.ID,
                                                      frm.name,
                                                      chbIsValueShownAsLable.Checked,
                                                      txtChartDescription.Text,
                                                      cmbChartDescriptionAlignment.SelectedIndex,
                                                      0,
                                                      cmbChartType.SelectedIndex,
                                                      "",
                                                      "",
                                                      0,
                                                      txtChartCaptionX.Text,
                                                      txtChartCaptionY.Text,
                                                      cmbAngleForChartXAlignment.SelectedIndex,
                                                      cmbAngleForChartYAlignment.SelectedIndex,
                                                      tbXValueAngel.Value.ToString().To<int>(),
                                                      tbYValueAngel.Value.ToString().To<int>(),
                                                      cmbPalette.SelectedIndex,
                                                      0,
                                                      0,
                                                      chb3D.Checked,
                                                      CommonMethods.LogedInUser.ID),
                                                      Messages.OperationType.Update,
                                                      null) == Messages.MessagesType.NoMessages)
                {
                    // Only the style list is rebound here; the edited item is then selected again
                    // through the object taken before the reload.
                    LoadInfoIncmbPatern();
                    cmbPatern.SelectedItem = item;
                }
            }
        }

        /// <summary>
        /// Deletes the selected style by its Guid key, but only after the user confirms the delete
        /// question.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cmbPatern.SelectedItem == null)
            {
                Messages.Show.Error("شیوه دودار انتخاب شود", "توجه", cmbPatern);
                return;
            }
            if (Messages.Show.DeleteQuestion () == Messages.MessagesType.Yes)
            {
                if (Messages.Show.Error(ChartStyle.Delete((Guid)cmbPatern.SelectedValue), Messages.OperationType.Delete, null) == Messages.MessagesType.NoMessages)
                {
                    LoadInfo();
                }
            }
        }

        public Chart Chart { get; set; }

        private void ChartPanel_Load(object sender, EventArgs e)
        {
            
            List<SeriesChartType> src = new List<SeriesChartType>();
            foreach (var item in Enum.GetValues(typeof(SeriesChartType)))
            {
                src.Add((SeriesChartType)item);
            }
        }

        public int MyProperty { get; set; }

        private void chb3D_CheckedChanged(object sender, EventArgs e)
        {
            // Needs Chart assigned with at least one chart area; only the first area is changed.
            Chart.ChartAreas.FirstOrDefault().Area3DStyle.Enable3D = chb3D.Checked;
        }

        private void cmbChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Chart != null && cmbChartType.SelectedItem != null)
            {
                for (int i = 0; i < Chart.Series.Count; i++)
                {
                    // The enum is found again from its name, for example the item Line gives the
                    // text "Line" and parses back to SeriesChartType.Line. Every series gets the
                    // same type.
                    Chart.Series[i].ChartType =
                        (SeriesChartType)Enum.Parse(typeof(SeriesChartType), cmbChartType.SelectedItem.ToString());

                }
            }
        }

        private void txtChartCaptionX_TextChanged(object sender, EventArgs e)
        {
            // Sets the title of the first chart area's X axis; Chart must be assigned by then.
            Chart.ChartAreas.FirstOrDefault().AxisX.Title = txtChartCaptionX.Text;
        }

        private void txtChartCaptionY_TextChanged(object sender, EventArgs e)
        {
            Chart.ChartAreas.FirstOrDefault().AxisY.Title = txtChartCaptionY.Text;

        }

        private void txtChartDescription_TextChanged(object sender, EventArgs e)
        {
            // Changes only the first title, so Chart needs at least one title.
            Chart.Titles.FirstOrDefault().Text = txtChartDescription.Text;
        }

        private void chbIsValueShownAsLable_CheckedChanged(object sender, EventArgs e)
        {
            // Changes only the first series, while the chart type handler changes all series.
            Chart.Series.FirstOrDefault().IsValueShownAsLabel = chbIsValueShownAsLable.Checked;

        }

        private void cmbChartDescriptionAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, 1 and 2 map to top left, top center and top right; any other index, such as
            // -1 with nothing selected, leaves the alignment unchanged.
            switch (cmbChartDescriptionAlignment.SelectedIndex)
            {
                case 0:
                    //left
                    Chart.Titles.FirstOrDefault().Alignment = System.Drawing.ContentAlignment.TopLeft;
                    break;

                case 1:
                    //Center
                    Chart.Titles.FirstOrDefault().Alignment = System.Drawing.ContentAlignment.TopCenter;
                    break;

                case 2:
                    //Right
                    Chart.Titles.FirstOrDefault().Alignment = System.Drawing.ContentAlignment.TopRight;
                    break;
                default:
                    break;
            }
        }

        private void cmbPalette_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Chart != null && cmbPalette.SelectedItem != null)
            {
                // Parses the enum back from the item's name, as the chart type handler does.
                Chart.Palette = (ChartColorPalette)Enum.Parse(typeof(ChartColorPalette), cmbPalette.SelectedItem.ToString());
            }
        }

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbXValueAngel_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits the trackbar to -90..90, so the label angle stays in that range.
            Chart.ChartAreas.FirstOrDefault().AxisX.LabelStyle.Angle = tbXValueAngel.Value;
        }

        private void tbYValueAngel_ValueChanged(object sender, EventArgs e)
        {
            Chart.ChartAreas.FirstOrDefault().AxisY.LabelStyle.Angle = tbYValueAngel.Value;
        }

        private void cmbAngleForChartCaptionX_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 sets Far, 1 Center and 2 Near; for example, a stored value of 2 gives the X
            // axis title Near alignment. Other indices change nothing.
            switch (cmbAngleForChartXAlignment.SelectedIndex)
            {
                case 0:
                    Chart.ChartAreas.FirstOrDefault().AxisX.TitleAlignment = StringAlignment.Far;
                    break;
                case 1:
                    Chart.ChartAreas.FirstOrDefault().AxisX.TitleAlignment = StringAlignment.Center;
                    break;
                case 2:
                    Chart.ChartAreas.FirstOrDefault().AxisX.TitleAlignment = StringAlignment.Near;
                    break;
                default:
                    break;
            }
        }

        private void cmbAngleForChartCaptionY_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping as the X axis box: 0 Far, 1 Center, 2 Near.
            switch (cmbAngleForChartYAlignment.SelectedIndex)
            {
                case 0:
                    Chart.ChartAreas.FirstOrDefault().AxisY.TitleAlignment = StringAlignment.Far;
                    break;
                case 1:
                    Chart.ChartAreas.FirstOrDefault().AxisY.TitleAlignment = StringAlignment.Center;
                    break;
                case 2:
                    Chart.ChartAreas.FirstOrDefault().AxisY.TitleAlignment = StringAlignment.Near;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies a stored style into the editors. Each assignment fires that editor's change
        /// handler, which applies the value to Chart, so selecting a style restyles the chart.
        /// </summary>
        private void cmbPatern_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = cmbPatern.SelectedItem as BLL.LINQ.tblChartStyle;
            // With Chart still null the editors are left as they are, because their handlers would
            // write into it.
            if (item == null || Chart == null)
            {
                return;
            }

            // A stored index outside a box's item range makes the SelectedIndex assignment throw.
            cmbChartDescriptionAlignment.SelectedIndex = item.ChartDescriptionAlignment;
            cmbAngleForChartXAlignment.SelectedIndex = item.AngleForChartCaptionXAlignment;
            cmbChartType.SelectedIndex = item.ChartType;
            txtChartDescription.Text = item.ChartDescription;
            cmbAngleForChartYAlignment.SelectedIndex = item.AngleForChartCaptionYAlignment;
            txtChartCaptionX.Text = item.ChartCaptionX;
            cmbPalette.SelectedIndex = item.Palette;
            // Setting a trackbar Value outside -90..90 throws; values saved from these trackbars
            // are within that range.
            tbXValueAngel.Value = item.AngleForShowValueX;
            txtChartCaptionY.Text = item.ChartCaptionY;
            tbYValueAngel.Value = item.AngleForShowValueY;
            chbIsValueShownAsLable.Checked = item.IsValueShownAsLable;
        }

    }
}
