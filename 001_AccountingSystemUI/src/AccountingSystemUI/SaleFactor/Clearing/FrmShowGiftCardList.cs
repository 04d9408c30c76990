/*
 * A dialog that lists a sale factor's gift card articles, lets the user edit or delete rows, and
 * returns the result. The constructor stores the caller's list. OnLoad wraps each article in
 * GiftCardOperationArticleViewModel and binds that list with a price total row. Edit sends the
 * current row to FrmGiftCardAddOrUpdate and swaps in the returned entity. Accept sets an OK result
 * and rebuilds ListGiftCardOperationArticle from the bound view models. Until Accept runs, the
 * field still holds the list that was passed in.
 */
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Clearing
{
	public class FrmShowGiftCardList : BaseDialog, IExcludeOperation
	{
		/// <summary>
		/// Assigned to the dialog's ID in the constructor.
		/// </summary>
		public static Guid id = new Guid("D33CCB71-52F7-4E84-A91A-08BAF7A728DC");
		#region TemplateObject
		public List<tblGiftCardOperationArticle> ListGiftCardOperationArticle;
		/// <summary>
		/// Defaults to 0 and is passed unchanged to the edit dialog.
		/// </summary>
		public long RemainedPrice { get; set; }
		public tblSaleFactor CurrentFactor { get; private set; }
		#endregion TemplateObject

		#region Controls
		private FullStatusBar fullStatusBar1;
		private CustomButton btnEdit;
		private CustomButton btnAccept;
		private CustomButton btnDelete;
		private CustomButton btnCancel;
		private DefaultGroupBox defaultGroupBox1;
		private GridEX gridEX1;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructor

		public FrmShowGiftCardList(List<tblGiftCardOperationArticle> lstGiftCardOperationArticle, tblSaleFactor currentFactor, long remainedPrice = 0)
		{
			ID = id;
			InitializeComponent();
			SetControlsText();
			RemainedPrice = remainedPrice;
			CurrentFactor = currentFactor;
			gridEX1.InitGrid(false);
			ListGiftCardOperationArticle = lstGiftCardOperationArticle;
		}
		#endregion

		#region Methods

		private void SetControlsText()
		{
			Text = BuyWords.FrmShowGiftCardList_ListBonCartHayaFactorForoush;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// GetGiftCardArticles casts the data source back to
			// List<GiftCardOperationArticleViewModel>, so the bound type must stay a List of that
			// model.
			gridEX1.DataSource = ListGiftCardOperationArticle.Select(T => new GiftCardOperationArticleViewModel(T)).ToList();
			SetTotalRow();
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// Acts only on data records, never on the total row.
			if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
			{
				gridEX1.CurrentRow.Delete();
			}
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// The designer gives this button DialogResult.Cancel, so this assignment is what makes
			// callers see OK.
			DialogResult = DialogResult.OK;
			ListGiftCardOperationArticle = GetGiftCardArticles();
			Close();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (gridEX1.CurrentRow?.DataRow is GiftCardOperationArticleViewModel model)
			{
				// The row changes only when the dialog returns OK with a non-null article. Refetch
				// then redraws it, because the view model reads through Entity.
				var frm = new FrmGiftCardAddOrUpdate(model, RemainedPrice, model.Entity.tblCodingBes, model.Entity.tblCostCenter, CurrentFactor, true);
				var dlg = frm.ShowDialog(this);
				if (frm.DialogResult == DialogResult.OK && frm.GiftCardOperationArticle != null)
				{
					model.Entity = frm.GiftCardOperationArticle;
					gridEX1.Refetch();
				}
			}
		}
		private void SetTotalRow()
		{
			// The key "price" must match a column in the design-time layout.
			gridEX1.SetTotalRow(gridEX1.RootTable.Columns["price"]);
		}

		private List<tblGiftCardOperationArticle> GetGiftCardArticles()
		{
			// Entities come back in bound-list order, including any replaced by Edit.
			var giftCards = gridEX1.DataSource as List<GiftCardOperationArticleViewModel>;
			return (from giftCard in giftCards
					select giftCard.Entity).ToList();

		}

		#endregion

		#region Designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid's columns come from the resource layout string; the buttons sit in the bottom
		/// status bar.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowGiftCardList));
			GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
			this.fullStatusBar1 = new FullStatusBar();
			this.btnEdit = new CustomButton();
			this.btnAccept = new CustomButton();
			this.btnDelete = new CustomButton();
			this.btnCancel = new CustomButton();
			this.defaultGroupBox1 = new DefaultGroupBox();
			this.gridEX1 = new GridEX();
			this.fullStatusBar1.SuspendLayout();
			this.defaultGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
			this.SuspendLayout();
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
			this.fullStatusBar1.BackColor = Color.SlateGray;
			this.fullStatusBar1.Controls.Add(this.btnEdit);
			this.fullStatusBar1.Controls.Add(this.btnAccept);
			this.fullStatusBar1.Controls.Add(this.btnDelete);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Location = new Point(3, 330);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new Size(661, 60);
			this.fullStatusBar1.TabIndex = 0;
			this.fullStatusBar1.Text = "fullStatusBar1";
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.btnEdit.BackColor = Color.FromArgb(245, 245, 50);
			this.btnEdit.BaseColor = Color.FromArgb(3, 66, 108);
			this.btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
			this.btnEdit.DialogResult = DialogResult.None;
			this.btnEdit.IsTextLoaded = false;
			this.btnEdit.Location = new Point(447, 19);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Setting = null;
			this.btnEdit.ShirinkText = false;
			this.btnEdit.Size = new Size(100, 32);
			this.btnEdit.TabIndex = 3;
			this.btnEdit.ToolTipCustomText = null;
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
			// 
			// btnAccept
			// 
			this.btnAccept.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.btnAccept.BackColor = Color.FromArgb(50, 200, 30);
			this.btnAccept.BaseColor = Color.FromArgb(3, 66, 108);
			this.btnAccept.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnAccept.ButtonStyle2 = ButtonStyle.InsertButton;
			this.btnAccept.DialogResult = DialogResult.Cancel;
			this.btnAccept.IsTextLoaded = false;
			this.btnAccept.Location = new Point(553, 19);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Setting = null;
			this.btnAccept.ShirinkText = false;
			this.btnAccept.Size = new Size(100, 32);
			this.btnAccept.TabIndex = 2;
			this.btnAccept.ToolTipCustomText = null;
			this.btnAccept.UseVisualStyleBackColor = false;
			this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.btnDelete.BackColor = Color.FromArgb(240, 70, 20);
			this.btnDelete.BaseColor = Color.FromArgb(3, 66, 108);
			this.btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
			this.btnDelete.DialogResult = DialogResult.None;
			this.btnDelete.IsTextLoaded = false;
			this.btnDelete.Location = new Point(341, 19);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Setting = null;
			this.btnDelete.ShirinkText = false;
			this.btnDelete.Size = new Size(100, 32);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.ToolTipCustomText = null;
			this.btnDelete.UseVisualStyleBackColor = false;
			this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.btnCancel.BackColor = Color.DarkOrange;
			this.btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.IsTextLoaded = false;
			this.btnCancel.Location = new Point(6, 19);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new Size(100, 32);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// defaultGroupBox1
			// 
			this.defaultGroupBox1.BackColor = Color.Transparent;
			this.defaultGroupBox1.Controls.Add(this.gridEX1);
			this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
			this.defaultGroupBox1.Dock = DockStyle.Fill;
			this.defaultGroupBox1.Location = new Point(0, 0);
			this.defaultGroupBox1.Name = "defaultGroupBox1";
			this.defaultGroupBox1.RealHeight = 393;
			this.defaultGroupBox1.ShowBorder = true;
			this.defaultGroupBox1.Size = new Size(667, 393);
			this.defaultGroupBox1.TabIndex = 2;
			// 
			// gridEX1
			// 
			this.gridEX1.AlternatingColors = true;
			this.gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
			this.gridEX1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
			this.gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
			gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
			this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
			this.gridEX1.DynamicFiltering = true;
			this.gridEX1.FilterMode = FilterMode.Automatic;
			this.gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
			this.gridEX1.FocusStyle = FocusStyle.Solid;
			this.gridEX1.Font = new Font(this.Font.FontFamily, 11.25F, FontStyle.Bold);
			this.gridEX1.HeaderFormatStyle.ForeColor = Color.Black;
			this.gridEX1.HideSelection = HideSelection.Highlight;
			this.gridEX1.Location = new Point(3, 4);
			this.gridEX1.Name = "gridEX1";
			this.gridEX1.Office2007CustomColor = Color.Yellow;
			this.gridEX1.RecordNavigator = true;
			this.gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
			this.gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
			this.gridEX1.Size = new Size(658, 325);
			this.gridEX1.TabIndex = 10;
			this.gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
			this.gridEX1.VisualStyle = VisualStyle.Office2007;
			// 
			// FrmShowGiftCardList
			// 
			this.AutoScaleDimensions = new SizeF(10F, 24F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(667, 393);
			this.Controls.Add(this.defaultGroupBox1);
			this.Location = new Point(0, 0);
			this.Name = "FrmShowGiftCardList";
			this.fullStatusBar1.ResumeLayout(false);
			this.defaultGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
