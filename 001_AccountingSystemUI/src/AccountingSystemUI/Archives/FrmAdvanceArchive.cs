/*
 * Shows two archived versions of one entity side by side, one grid row per displayable property,
 * and opens a second window for the child records of the same pair. On load, the entity's change
 * sets fill two lookups and the last two are preselected. Only after that are the change handlers
 * attached, so the grid is filled once. Each later selection change rebuilds the grid by loading
 * both chosen versions as TModel and reading their properties by reflection.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AccountingSystemUI.Archives
{
    public class FrmAdvanceArchive<TModel, TChildModel> : BaseDialog where TModel : BLL.Archives.BaseArchiveModel where TChildModel : BLL.Archives.BaseArchiveModel
    {
        /// <summary>
        /// Entity whose change sets are listed; read only when the form loads.
        /// </summary>
        private readonly Guid _entityId;
        private static readonly Guid Id = new Guid("EE38B662-CEA0-4BFC-BE6B-44F6ED256088");

        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn clmPropName;
        private GridColumn clmValue1;
        private GridColumn clmValue2;
        private Panel panel1;
        private DevExpress.XtraEditors.LookUpEdit lookupFirst;
        private Panel panel2;
        private CustomButton customButton1;
        private DevExpress.XtraEditors.LookUpEdit lookupSecond;
        private IContainer components = null;

        public FrmAdvanceArchive(Guid entityId)
        {
            // Every instance, whatever its type arguments, gets this same ID value.
            this.ID = Id;
            InitializeComponent();
            gridView1.OptionsBehavior.AutoPopulateColumns = true;
            this._entityId = entityId;
        }

        private void FrmAdvanceArchive_Load(object sender, EventArgs e)
        {
            var changes = BLL.Archives.AdvanceArchive.GetChangesByEntityId(this._entityId);
            lookupFirst.Properties.DataSource = BLL.Archives.AdvanceArchive.GetChangesByEntityId(this._entityId);
            lookupSecond.Properties.DataSource = BLL.Archives.AdvanceArchive.GetChangesByEntityId(this._entityId);

            // With 5 change sets, indexes 3 and 4 are selected, the last two entries; with one,
            // both lookups show it, so every row compares equal; with none, nothing is selected.
            var changesCount = changes.Count;
            if (changesCount >= 2)
            {
                lookupFirst.ItemIndex = changesCount - 2;
                lookupSecond.ItemIndex = changesCount - 1;
            }
            else if (changesCount == 1)
            {
                lookupFirst.ItemIndex = 0;
                lookupSecond.ItemIndex = 0;
            }

            // Attached after the ItemIndex changes above, so those do not each refill the grid;
            // the explicit FillGrid call below does the first fill.
            lookupFirst.EditValueChanged += lookUpEdit1_EditValueChanged;
            lookupSecond.EditValueChanged += lookUpEdit1_EditValueChanged;
            FillGrid();
        }

        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            var firstChange = lookupFirst.GetSelectedDataRow() as BLL.Archives.ChangeSetModel;
            var secondChange = lookupSecond.GetSelectedDataRow() as BLL.Archives.ChangeSetModel;
            // Captions are set before the null check, so an empty selection leaves blank headers.
            clmValue1.Caption = firstChange?.DisplayMember;
            clmValue2.Caption = secondChange?.DisplayMember;
            if (firstChange == null || secondChange == null)
            {
                return;
            }

            // The change set Id, which is also the lookups' ValueMember, selects the stored
            // version.
            var firstVer = BLL.Archives.AdvanceArchive.GetVersionById<TModel>(firstChange.Id);
            var secondVer = BLL.Archives.AdvanceArchive.GetVersionById<TModel>(secondChange.Id);
            var list = new List<AdvanceArchiveDisplay>();

            var allProperties = typeof(TModel).GetProperties().ToList();
            foreach (var prop in allProperties)
            {
                // Find Properties With A Display Name Attribute
                string displayName = ((DisplayNameAttribute)prop.GetCustomAttributes(typeof(DisplayNameAttribute), false).SingleOrDefault())?.DisplayName;
                // Properties without a non-empty DisplayNameAttribute are left out of the grid.
                if (string.IsNullOrEmpty(displayName))
                {
                    continue;
                }

                // Values are shown as ToString text; a null property value stays null in its cell.
                string firstValue = prop.GetValue(firstVer)?.ToString();
                string secondValue = prop.GetValue(secondVer)?.ToString();
                list.Add(new AdvanceArchiveDisplay(displayName, firstValue, secondValue));
            }

            gridControl1.DataSource = list;
            gridView1.RefreshData();
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            var firstChange = lookupFirst.GetSelectedDataRow() as BLL.Archives.ChangeSetModel;
            var secondChange = lookupSecond.GetSelectedDataRow() as BLL.Archives.ChangeSetModel;
            if (firstChange == null || secondChange == null)
            {
                return;
            }

            // Opens a non-modal window for the same two change sets, typed by TChildModel.
            var frm = new FrmAdvanceArchiveArticle<TChildModel>(firstChange, secondChange);
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns bind by FieldName to AdvanceArchiveDisplay properties; the format rule colours
        /// only the Value2 cell of a row whose Value1 and Value2 differ.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var formatRule = new DevExpress.XtraGrid.GridFormatRule();
            var ruleValue = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmValue2 = new GridColumn();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmPropName = new GridColumn();
            this.clmValue1 = new GridColumn();
            this.panel1 = new Panel();
            this.lookupSecond = new DevExpress.XtraEditors.LookUpEdit();
            this.lookupFirst = new DevExpress.XtraEditors.LookUpEdit();
            this.panel2 = new Panel();
            this.customButton1 = new CustomButton();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.lookupSecond.Properties).BeginInit();
            ((ISupportInitialize)this.lookupFirst.Properties).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmValue2
            // 
            this.clmValue2.FieldName = "Value2";
            this.clmValue2.Name = "clmValue2";
            this.clmValue2.Visible = true;
            this.clmValue2.VisibleIndex = 2;
            this.clmValue2.Width = 256;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridControl1.Location = new System.Drawing.Point(0, 54);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(706, 565);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmPropName,
            this.clmValue1,
            this.clmValue2});
            formatRule.Column = this.clmValue2;
            formatRule.ColumnApplyTo = this.clmValue2;
            formatRule.Name = "Format0";
            ruleValue.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            ruleValue.Appearance.Options.UseBackColor = true;
            ruleValue.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            ruleValue.Expression = "[Value1] <> [Value2]";
            formatRule.Rule = ruleValue;
            this.gridView1.FormatRules.Add(formatRule);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmPropName
            // 
            this.clmPropName.FieldName = "PropName";
            this.clmPropName.Name = "clmPropName";
            this.clmPropName.Visible = true;
            this.clmPropName.VisibleIndex = 0;
            this.clmPropName.Width = 190;
            // 
            // clmValue1
            // 
            this.clmValue1.FieldName = "Value1";
            this.clmValue1.Name = "clmValue1";
            this.clmValue1.Visible = true;
            this.clmValue1.VisibleIndex = 1;
            this.clmValue1.Width = 209;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lookupSecond);
            this.panel1.Controls.Add(this.lookupFirst);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(706, 54);
            this.panel1.TabIndex = 1;
            // 
            // lookupSecond
            // 
            this.lookupSecond.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lookupSecond.Location = new System.Drawing.Point(30, 12);
            this.lookupSecond.Name = "lookupSecond";
            this.lookupSecond.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lookupSecond.Properties.Appearance.Options.UseFont = true;
            this.lookupSecond.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookupSecond.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Id", "Id"),
            new LookUpColumnInfo("Version", "Version"),
            new LookUpColumnInfo("Date", "Date"),
            new LookUpColumnInfo("User", "User")});
            this.lookupSecond.Properties.DisplayMember = "DisplayMember";
            this.lookupSecond.Properties.DropDownRows = 10;
            this.lookupSecond.Properties.NullText = "";
            this.lookupSecond.Properties.ValueMember = "Id";
            this.lookupSecond.Size = new System.Drawing.Size(221, 28);
            this.lookupSecond.TabIndex = 0;
            // 
            // lookupFirst
            // 
            this.lookupFirst.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lookupFirst.Location = new System.Drawing.Point(257, 12);
            this.lookupFirst.Name = "lookupFirst";
            this.lookupFirst.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lookupFirst.Properties.Appearance.Options.UseFont = true;
            this.lookupFirst.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookupFirst.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Id", "Id"),
            new LookUpColumnInfo("Version", "Version"),
            new LookUpColumnInfo("Date", "Date"),
            new LookUpColumnInfo("User", "User")});
            this.lookupFirst.Properties.DisplayMember = "DisplayMember";
            this.lookupFirst.Properties.DropDownRows = 10;
            this.lookupFirst.Properties.NullText = "";
            this.lookupFirst.Properties.ValueMember = "Id";
            this.lookupFirst.Size = new System.Drawing.Size(221, 28);
            this.lookupFirst.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.customButton1);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 619);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(706, 42);
            this.panel2.TabIndex = 2;
            // 
            // customButton1
            // 
            this.customButton1.BackColor = System.Drawing.Color.Transparent;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(603, 6);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 0;
            this.customButton1.Text = "Articles";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new EventHandler(this.customButton1_Click);
            // 
            // FrmAdvanceArchive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 661);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmAdvanceArchive";
            this.Text = "Archive";
            this.Load += new EventHandler(this.FrmAdvanceArchive_Load);
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.lookupSecond.Properties).EndInit();
            ((ISupportInitialize)this.lookupFirst.Properties).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// One grid row: a property's display name and its text in the first and second selected
    /// versions.
    /// </summary>
    public class AdvanceArchiveDisplay
    {
        public AdvanceArchiveDisplay(string propName, string value1, string value2)
        {
            this.PropName = propName;
            this.Value1 = value1;
            this.Value2 = value2;
        }

        [DisplayName("نام متغیر")]
        public string PropName { get; set; }
        [DisplayName("مقدار فعلی")]
        public string Value1 { get; set; }
        [DisplayName("مقدار آرشیو")]
        public string Value2 { get; set; }

    }
}
