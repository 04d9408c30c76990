/*
 * Shows a caller-supplied list of complimentary product relations in a read-only grid and lets the
 * user pick one row. The select button, a double-click on a row and the Enter key all go through
 * SelectItem, which stores the focused row in SelectedItem and closes the form. Callers read
 * SelectedItem after the form closes.
 */
using RALRIBEX.Windows.Forms;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmComplimentarySelector : BaseDialog, IExcludeOperation
    {
        private readonly System.Collections.Generic.List<BLL.LINQ.tblComplimentary_Rel_ProductComplimentary> _listForShow;

        private FullStatusBar fullStatusBar1;
        private CustomButton btnSelect;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeaserment;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private System.ComponentModel.IContainer components = null;

        public FrmComplimentarySelector(System.Collections.Generic.List<BLL.LINQ.tblComplimentary_Rel_ProductComplimentary> listForShow)
        {
            this.ID = new Guid("{0E45D834-0C08-4C7E-943F-524D58A596E2}");
            this._listForShow = listForShow;
            this.InitializeComponent();
            // Binding must come after InitializeComponent, because hGrid1 is created there and is
            // null before it.
            this.hGrid1.DataSource = _listForShow;
        }

        public BLL.LINQ.tblComplimentary_Rel_ProductComplimentary SelectedItem { get; set; }

        private void SelectItem()
        {
            // The as-cast yields null when no row is focused, for example when the list is empty;
            // the form then stays open and SelectedItem is left unchanged.
            var selected = this.gridView1.GetFocusedRow() as BLL.LINQ.tblComplimentary_Rel_ProductComplimentary;

            if (selected != null)
            {
                this.SelectedItem = selected;
                this.Close();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            this.SelectItem();
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // RowClickEventArgs is read as MouseEventArgs, so Clicks > 1 means a double-click; a
            // single click only moves the focus.
            if (((System.Windows.Forms.MouseEventArgs)e).Clicks > 1)
            {
                SelectItem();
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectItem();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new FullStatusBar();
            btnSelect = new CustomButton();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMeaserment = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 358);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(626, 60);
            fullStatusBar1.TabIndex = 0;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSelect
            // 
            btnSelect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSelect.BackColor = System.Drawing.Color.Transparent;
            btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.IsTextLoaded = true;
            btnSelect.Location = new System.Drawing.Point(514, 16);
            btnSelect.Name = "btnSelect";
            btnSelect.Setting = null;
            btnSelect.ShirinkText = false;
            btnSelect.Size = new System.Drawing.Size(100, 32);
            btnSelect.TabIndex = 1;
            btnSelect.Text = "انتخاب";
            btnSelect.ToolTipCustomText = null;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += btnSelect_Click;
            // 
            // hGrid1
            // 
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            hGrid1.Location = new System.Drawing.Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.Size = new System.Drawing.Size(626, 358);
            hGrid1.TabIndex = 3;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmProductName, clmMeaserment, clmCount });
            gridView1.GridControl = hGrid1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowClick += gridView1_RowClick;
            gridView1.KeyDown += gridView1_KeyDown;
            // 
            // clmProductName
            // 
            clmProductName.Caption = "نام کالا";
            clmProductName.FieldName = "nvcProductName";
            clmProductName.Name = "clmProductName";
            clmProductName.OptionsColumn.AllowEdit = false;
            clmProductName.OptionsColumn.ReadOnly = true;
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 0;
            // 
            // clmMeaserment
            // 
            clmMeaserment.Caption = "واحد سنجش";
            clmMeaserment.FieldName = "nvcMeaserment";
            clmMeaserment.Name = "clmMeaserment";
            clmMeaserment.Visible = true;
            clmMeaserment.VisibleIndex = 1;
            // 
            // clmCount
            // 
            clmCount.Caption = "تعداد";
            clmCount.FieldName = "decCount";
            clmCount.Name = "clmCount";
            clmCount.Visible = true;
            clmCount.VisibleIndex = 2;
            // 
            // FrmComplimentarySelector
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(626, 418);
            Controls.Add(hGrid1);
            Controls.Add(fullStatusBar1);
            Location = new System.Drawing.Point(0, 0);
            Margin = new Padding(8, 9, 8, 9);
            Name = "FrmComplimentarySelector";
            Text = "انتخاب کالای ارجحیت دار";
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
