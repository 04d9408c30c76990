using System;
using System.Drawing;
using System.Windows.Forms;
namespace CashierSystemUI.Forms
{
    partial class FrmShortcutSetting
    {
        private System.ComponentModel.IContainer components;
        private ControlLibrary.Controls.HPanel hPanel1;
        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmKey;
        private ControlLibrary.Controls.HButton btnSave;
        private ControlLibrary.Controls.HButton btnCancel;
        private ControlLibrary.Controls.HButton btnEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            hPanel1 = new ControlLibrary.Controls.HPanel();
            btnSave = new ControlLibrary.Controls.HButton();
            btnCancel = new ControlLibrary.Controls.HButton();
            btnEdit = new ControlLibrary.Controls.HButton();
            hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmKey = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)hPanel1).BeginInit();
            hPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // hPanel1
            // 
            hPanel1.Controls.Add(btnSave);
            hPanel1.Controls.Add(btnCancel);
            hPanel1.Controls.Add(btnEdit);
            hPanel1.Dock = DockStyle.Bottom;
            hPanel1.Location = new Point(0, 430);
            hPanel1.Name = nameof(hPanel1);
            hPanel1.Size = new Size(651, 64);
            hPanel1.TabIndex = 0;
            // 
            // btnSave
            // 
            btnSave.FormId = Guid.Empty;
            btnSave.Location = new Point(440, 13);
            btnSave.Name = nameof(btnSave);
            btnSave.OperationId = Guid.Empty;
            btnSave.ShortcutKey = Keys.S | Keys.Control;
            btnSave.Size = new Size(97, 39);
            btnSave.TabIndex = 0;
            btnSave.Text = "";
            btnSave.ToolTip = "";
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.FormId = Guid.Empty;
            btnCancel.Location = new Point(12, 13);
            btnCancel.Name = nameof(btnCancel);
            btnCancel.OperationId = Guid.Empty;
            btnCancel.Size = new Size(75, 39);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "";
            btnCancel.Click += btnCancel_Click;
            // 
            // btnEdit
            // 
            btnEdit.FormId = Guid.Empty;
            btnEdit.Location = new Point(543, 13);
            btnEdit.Name = nameof(btnEdit);
            btnEdit.OperationId = Guid.Empty;
            btnEdit.ShortcutKey = Keys.F2;
            btnEdit.Size = new Size(96, 39);
            btnEdit.TabIndex = 0;
            btnEdit.Text = "";
            btnEdit.ToolTip = "";
            btnEdit.Click += btnEdit_Click;
            // 
            // hGrid1
            // 
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.Location = new Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            hGrid1.MainView = gridView1;
            hGrid1.Name = nameof(hGrid1);
            hGrid1.Size = new Size(651, 430);
            hGrid1.TabIndex = 1;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(247, 119, 43);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(144, 153, 174);
            gridView1.Appearance.GroupPanel.ForeColor = Color.FromArgb(188, 0, 255);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(232, 241, 253);
            gridView1.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(148, 184, 245);
            gridView1.Appearance.HeaderPanel.Font = new Font("", 13f, FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.FontStyleDelta = FontStyle.Bold;
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.OddRow.BackColor = Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmName, clmKey });
            gridView1.GridControl = hGrid1;
            gridView1.IndicatorWidth = 50;
            gridView1.Name = nameof(gridView1);
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.DoubleClick += gridView1_DoubleClick;
            // 
            // clmName
            // 
            clmName.Caption = "";
            clmName.FieldName = nameof(ShortcutDisplay.Name);
            clmName.Name = nameof(clmName);
            clmName.OptionsColumn.AllowEdit = false;
            clmName.Visible = true;
            clmName.VisibleIndex = 0;
            // 
            // clmKey
            // 
            clmKey.Caption = "";
            clmKey.FieldName = nameof(ShortcutDisplay.Key);
            clmKey.Name = nameof(clmKey);
            clmKey.OptionsColumn.AllowEdit = false;
            clmKey.Visible = true;
            clmKey.VisibleIndex = 1;
            // 
            // FrmShortcutSetting
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(20f, 46f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(651, 494);
            Controls.Add(hGrid1);
            Controls.Add(hPanel1);
            Margin = new Padding(10, 11, 10, 11);
            Name = nameof(FrmShortcutSetting);
            Text = "";
            Load += FrmShortcutSetting_Load;
            ((System.ComponentModel.ISupportInitialize)hPanel1).EndInit();
            hPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
