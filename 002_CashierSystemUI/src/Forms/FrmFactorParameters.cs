/*
 * Shows a sale factor's own parameters in a read-only grid and closes with an OK result when the
 * button is pressed. The constructor first builds the designer controls. FillGrid then turns each
 * factor parameter that has no article ID into a GridFactorParametersItems row and binds that list
 * to the grid. Each row reads its Parameter-column name through the stored assignment.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using CashierSystemUI.Properties;
using DataLayer;
using ElroTra;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public class FrmFactorParameters : HForm
    {
        private IContainer components;
        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterName;
        private DevExpress.XtraGrid.Columns.GridColumn clmValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmAction;
        private PanelControl panelControl1;
        private HButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn clmPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;

        private List<GridFactorParametersItems> _dataSource = new List<GridFactorParametersItems>();
        public FrmFactorParameters(tblSaleFactor factor)
        {
            // The grid is created here, so this call must come before FillGrid; otherwise hGrid1
            // would still be null when the data source is bound.
            InitializeComponent();
            FillGrid(factor);
        }

        public long FactorTotalPrice { get; private set; }
        void FillGrid(tblSaleFactor factor)
        {

            // Only parameters whose SaleFactorArticleID is null are kept. For example, a factor
            // with three parameters, one of them tied to an article, yields two rows.
            _dataSource = factor.tblSaleFactorOrArticle_Parameters.Where(p => !p.SaleFactorArticleID.HasValue)
                .Select(p => new GridFactorParametersItems(p.tblSaleParametersAssign)
                {
                    ID = p.ID,
                    FactorID = factor.ID,
                    Value = p.ParamValue,
                    Percent = p.ParamPercentOrRialOrOrderQuantityValue,
                    Action = p.tblSaleParametersAssign.tblSaleParameter.tblParametersAction.Name

                }).ToList();

            hGrid1.DataSource=_dataSource;
            
        }


       
        private void btnSelect_Click(object sender, EventArgs e)
        {
             

            // The OK result lets a caller using ShowDialog tell this close apart from a window
            // close; the form saves nothing itself.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            this.Close();


        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView1 = new GridView();
            this.clmParameterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new PanelControl();
            this.btnSave = new HButton();
            ((ISupportInitialize)(this.hGrid1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = DockStyle.Fill;
            this.hGrid1.Location = new Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.hGrid1.Size = new Size(806, 465);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(230, 255, 255);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(244, 194, 170);
            this.gridView1.Appearance.GroupPanel.BackColor2 = Color.White;
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(194, 175, 205);
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmParameterName,
            this.clmPercent,
            this.clmValue,
            this.clmAction});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            // 
            // clmParameterName
            // 
            this.clmParameterName.Caption = "Parameter";
            this.clmParameterName.FieldName = "Name";
            this.clmParameterName.Name = "clmParameterName";
            this.clmParameterName.OptionsColumn.ReadOnly = true;
            this.clmParameterName.Visible = true;
            this.clmParameterName.VisibleIndex = 0;
            // 
            // clmPercent
            // 
            this.clmPercent.Caption = "Percent";
            this.clmPercent.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmPercent.FieldName = "Percent";
            this.clmPercent.Name = "clmPercent";
            this.clmPercent.Visible = true;
            this.clmPercent.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmValue
            // 
            this.clmValue.Caption = "Value";
            this.clmValue.ColumnEdit = this.repositoryItemTextEdit2;
            this.clmValue.FieldName = "Value";
            this.clmValue.Name = "clmValue";
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // clmAction
            // 
            this.clmAction.Caption = "Action";
            this.clmAction.FieldName = "Action";
            this.clmAction.Name = "clmAction";
            this.clmAction.OptionsColumn.ReadOnly = true;
            this.clmAction.Visible = true;
            this.clmAction.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 465);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(806, 33);
            this.panelControl1.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSave.Location = new Point(726, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new EventHandler(this.btnSelect_Click);
            // 
            // FrmFactorParameters
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(20F, 46F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(806, 498);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmFactorParameters";
            this.Text = "Invoice Parameters";
            ((ISupportInitialize)(this.hGrid1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    public class GridFactorParametersItems
    {
        public GridFactorParametersItems(tblSaleParametersAssign parametersAssign)
        {

            tblParametersAssign = parametersAssign;
        }
        public Guid ID { get; set; }
        public Guid FactorID { get; set; }
        public tblSaleParametersAssign tblParametersAssign { get; set; }
        /// <summary>
        /// Falls back to "-" when the assignment, its parameter or that parameter's name is null,
        /// so the Parameter column is never blank.
        /// </summary>
        public string Name => tblParametersAssign?.tblSaleParameter?.Name ?? "-";
        public double Percent { get; set; }
        public double Value { get; set; }
        public string Action { get; set; }
    }
}
