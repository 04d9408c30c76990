using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BLL.Archives;

namespace AccountingSystemUI.Archives;

public class FrmAdvanceArchiveArticle<TModel> : BaseDialog where TModel : BaseArchiveModel
{
	private Panel panel2;

	private CustomButton customButton1;
	private HGrid gridControl1;
	private GridView gridView1;
	private HGrid hGrid1;
	private GridView gridView2;

	private TableLayoutPanel tableLayoutPanel1;

	private DefaultLabel lblChangeSet2;

	private DefaultLabel lblChangeSet1;

	public GridFormatRule gridFormatRule2;
	public GridFormatRule gridFormatRule3;

    private readonly ChangeSetModel _changeSet1;
    private readonly ChangeSetModel _changeSet2;

    private static readonly Guid Id = new Guid("9990d2af-be82-4245-a7f7-16f2939ddd37");

    private List<TModel> _changeSetArticles;
    private List<TModel> _currnetArtciles;

    private IContainer components;
    public FrmAdvanceArchiveArticle(ChangeSetModel changeSet1, ChangeSetModel changeSet2)
    {
	    _changeSet1 = changeSet1;
	    _changeSet2 = changeSet2;
	    base.ID = Id;
	    InitializeComponent();
	    gridView1.OptionsBehavior.AutoPopulateColumns = true;
	    gridView2.OptionsBehavior.AutoPopulateColumns = true;
	    lblChangeSet1.Text = changeSet1.DisplayMember;
	    lblChangeSet2.Text = changeSet2.DisplayMember;
    }

    private void FrmAdvanceArchiveArticle_Load(object sender, EventArgs e)
    {
	    _changeSetArticles = AdvanceArchive.GetArticlesByParentId<TModel>(_changeSet1.Id).ToList();
	    _currnetArtciles = AdvanceArchive.GetArticlesByParentId<TModel>(_changeSet2.Id).ToList();

	    hGrid1.DataSource = _currnetArtciles;
	    gridControl1.DataSource = _changeSetArticles;
    }

    private void FrmAdvanceArchiveArticle_Shown(object sender, EventArgs e)
    {
	    var properties = typeof(TModel).GetProperties().ToList();
	    foreach (var propertyInfo in properties)
	    {
		    var article = propertyInfo;
		    var displayAttribute = (DisplayNameAttribute)article.GetCustomAttributes(typeof(DisplayNameAttribute), false).SingleOrDefault();
		    var displayName = displayAttribute?.DisplayName;

		    var column = gridView1.Columns[article.Name];
		    if (string.IsNullOrEmpty(displayName) && column != null)
		    {
			    column.Visible = false;
			    column.OptionsColumn.ShowInCustomizationForm = false;
			    column.OptionsColumn.AllowShowHide = false;
		    }

		    var column1 = gridView2.Columns[article.Name];
		    if (string.IsNullOrEmpty(displayName) && column1 != null)
		    {
			    column1.Visible = false;
			    column1.OptionsColumn.ShowInCustomizationForm = false;
			    column1.OptionsColumn.AllowShowHide = false;
		    }
	    }
    }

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
        DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
        DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
        DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
        DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
        DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
        DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
        panel2 = new Panel();
        customButton1 = new CustomButton();
        gridControl1 = new HGrid(components);
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        hGrid1 = new HGrid(components);
        gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        lblChangeSet2 = new RALRIBEX.Windows.Forms.DefaultLabel();
        lblChangeSet1 = new RALRIBEX.Windows.Forms.DefaultLabel();
        panel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
        tableLayoutPanel1.SuspendLayout();
        base.SuspendLayout();
        panel2.BackColor = System.Drawing.Color.Transparent;
        panel2.Controls.Add(customButton1);
        panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
        panel2.Location = new System.Drawing.Point(0, 462);
        panel2.Name = "panel2";
        panel2.Size = new System.Drawing.Size(736, 42);
        panel2.TabIndex = 5;
        customButton1.BackColor = System.Drawing.Color.Transparent;
        customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
        customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
        customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
        customButton1.IsTextLoaded = false;
        customButton1.Location = new System.Drawing.Point(624, 6);
        customButton1.Name = "customButton1";
        customButton1.Setting = null;
        customButton1.ShirinkText = false;
        customButton1.Size = new System.Drawing.Size(100, 32);
        customButton1.TabIndex = 0;
        customButton1.Text = "تایید";
        customButton1.ToolTipCustomText = null;
        customButton1.UseVisualStyleBackColor = false;
        ((System.Windows.Forms.Control)gridControl1).Dock = System.Windows.Forms.DockStyle.Fill;
        ((System.Windows.Forms.Control)gridControl1).Font = new System.Drawing.Font("B Homa", 11.25f, System.Drawing.FontStyle.Bold);
        ((System.Windows.Forms.Control)gridControl1).Location = new System.Drawing.Point(371, 28);
        ((DevExpress.XtraGrid.GridControl)gridControl1).MainView = gridView1;
        ((System.Windows.Forms.Control)gridControl1).Name = "gridControl1";
        ((System.Windows.Forms.Control)gridControl1).Size = new System.Drawing.Size(362, 431);
        ((System.Windows.Forms.Control)gridControl1).TabIndex = 6;
        ((DevExpress.XtraGrid.GridControl)gridControl1).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView1 });
        gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
        gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
        gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
        gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridFormatRule1.Name = "Format0";
        formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
        formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
        formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
        formatConditionRuleValue1.Expression = "[OriginErrorCount] Like '%گزارش%'";
        gridFormatRule1.Rule = formatConditionRuleValue1;
        ((DevExpress.Utils.DXCollectionBase<DevExpress.XtraGrid.GridFormatRule>)(object)gridView1.FormatRules).Add(gridFormatRule1);
        gridView1.GridControl = gridControl1;
        gridView1.Name = "gridView1";
        gridView1.OptionsView.ColumnAutoWidth = false;
        gridView1.OptionsView.EnableAppearanceEvenRow = true;
        gridView1.OptionsView.EnableAppearanceOddRow = true;
        ((System.Windows.Forms.Control)hGrid1).Dock = System.Windows.Forms.DockStyle.Fill;
        ((System.Windows.Forms.Control)hGrid1).Font = new System.Drawing.Font("B Homa", 11.25f, System.Drawing.FontStyle.Bold);
        ((System.Windows.Forms.Control)hGrid1).Location = new System.Drawing.Point(3, 28);
        ((DevExpress.XtraGrid.GridControl)hGrid1).MainView = gridView2;
        ((System.Windows.Forms.Control)hGrid1).Name = "gridControl2";
        ((System.Windows.Forms.Control)hGrid1).Size = new System.Drawing.Size(362, 431);
        ((System.Windows.Forms.Control)hGrid1).TabIndex = 7;
        ((DevExpress.XtraGrid.GridControl)hGrid1).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView2 });
        gridView2.Appearance.GroupPanel.Options.UseBackColor = true;
        gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
        gridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
        gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridFormatRule2.ApplyToRow = true;
        gridFormatRule2.Name = "Format0";
        formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
        formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
        formatConditionRuleValue2.Value1 = 1;
        gridFormatRule2.Rule = formatConditionRuleValue2;
        gridFormatRule3.ApplyToRow = true;
        gridFormatRule3.Name = "Format1";
        formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
        formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
        formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
        formatConditionRuleValue3.Value1 = 2;
        gridFormatRule3.Rule = formatConditionRuleValue3;
        ((DevExpress.Utils.DXCollectionBase<DevExpress.XtraGrid.GridFormatRule>)(object)gridView2.FormatRules).Add(gridFormatRule2);
        ((DevExpress.Utils.DXCollectionBase<DevExpress.XtraGrid.GridFormatRule>)(object)gridView2.FormatRules).Add(gridFormatRule3);
        gridView2.GridControl = hGrid1;
        gridView2.Name = "gridView2";
        gridView2.OptionsView.ColumnAutoWidth = false;
        gridView2.OptionsView.EnableAppearanceEvenRow = true;
        gridView2.OptionsView.EnableAppearanceOddRow = true;
        tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
        tableLayoutPanel1.ColumnCount = 2;
        tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
        tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
        tableLayoutPanel1.Controls.Add(lblChangeSet2, 1, 0);
        tableLayoutPanel1.Controls.Add((System.Windows.Forms.Control)hGrid1, 1, 1);
        tableLayoutPanel1.Controls.Add((System.Windows.Forms.Control)gridControl1, 0, 1);
        tableLayoutPanel1.Controls.Add(lblChangeSet1, 0, 0);
        tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 2;
        tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
        tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
        tableLayoutPanel1.Size = new System.Drawing.Size(736, 462);
        tableLayoutPanel1.TabIndex = 8;
        lblChangeSet2.AutoSize = true;
        lblChangeSet2.Location = new System.Drawing.Point(290, 0);
        lblChangeSet2.Name = "lblChangeSet2";
        lblChangeSet2.Size = new System.Drawing.Size(75, 24);
        lblChangeSet2.TabIndex = 9;
        lblChangeSet2.Text = "تکمیلی شده";
        lblChangeSet1.AutoSize = true;
        lblChangeSet1.Location = new System.Drawing.Point(664, 0);
        lblChangeSet1.Name = "lblChangeSet1";
        lblChangeSet1.Size = new System.Drawing.Size(69, 24);
        lblChangeSet1.TabIndex = 8;
        lblChangeSet1.Text = "ثبت اورژانسی";
        base.AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(736, 504);
        base.Controls.Add(tableLayoutPanel1);
        base.Controls.Add(panel2);
        base.Location = new System.Drawing.Point(0, 0);
        base.Name = "FrmAdvanceArchiveArticle";
        this.Text = "عملیات مغایرت";
        base.Load += new System.EventHandler(FrmAdvanceArchiveArticle_Load);
        base.Shown += new System.EventHandler(FrmAdvanceArchiveArticle_Shown);
        panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
        ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
        tableLayoutPanel1.ResumeLayout(false);
        tableLayoutPanel1.PerformLayout();
        base.ResumeLayout(false);
	}
}
