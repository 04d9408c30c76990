/*
 * A user control that wraps a Janus checked combo box for choosing warehouse document captions. On
 * load, outside the designer, it fills the drop-down with caption models limited to a set of
 * caption types, then checks them all. The types are either those assigned before load or all
 * types from WareHouseDocumentCaptionType.Select. Callers read the checked entries as models or as
 * caption records looked up one by one, and can replace or clear the checked set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BLL;
using BLL.LINQ;
using BLL.AuxClasses.Warehouse;
using System.Linq.Expressions;
using System.ComponentModel;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

namespace WarehouseUI
{
    public class WareHouseCaptionStatus : UserControl
	{
		private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbWareHouseState;
		private IContainer components = null;

		public WareHouseCaptionStatus()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Must be assigned before the control loads to have any effect; if it is still null at
		/// load, it is replaced with every caption type the select returns.
		/// </summary>
		public List<tblWareHouseDocumentCaptionType> CaptionTypes { get; set; }
		public tblFinancialYear Year { get; set; }
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.LoadIntoCmb();
		}

		private void LoadIntoCmb()
		{
			// Skips data access while the control is hosted in the designer.
			if (base.DesignMode)
			{
				return;
			}
			this.cmbWareHouseState.DropDownDisplayMember = "CaptionPersian";
			this.cmbWareHouseState.DropDownValueMember = "ID";
			List<tblWareHouseDocumentCaptionType> captionTypes = this.CaptionTypes;
			if (captionTypes == null)
			{
				captionTypes = WareHouseDocumentCaptionType.Select().ToList<tblWareHouseDocumentCaptionType>();
			}
			this.CaptionTypes = captionTypes;
			// Only the IDs of the caption types are passed to SelectModel, whose models become the
			// drop-down rows.
			this.cmbWareHouseState.DropDownDataSource = WareHouseDocumentCaption.SelectModel(Enumerable.ToList<Guid>(Enumerable.Select<tblWareHouseDocumentCaptionType, Guid>(this.CaptionTypes, (tblWareHouseDocumentCaptionType q) => q.ID)));
			// Every loaded row starts checked, so the default selection is every caption.
			this.cmbWareHouseState.CheckAll();
		}

        /// <summary>
        /// Hides Control.Text so callers get the combo box's displayed text instead of the user
        /// control's.
        /// </summary>
        public new string Text => cmbWareHouseState.Text;

        public List<tblWareHouseDocumentCaption> tblWareHouseDocumentCaptions
		{
			get
			{
				// Returns null rather than an empty list when the combo has no checked-item array.
				if (this.cmbWareHouseState.CheckedItems == null) { return null; }
				List<tblWareHouseDocumentCaption> tblWareHouseDocumentCaptions = new List<tblWareHouseDocumentCaption>();
				object[] checkedItems = this.cmbWareHouseState.CheckedItems;
				for (int i = 0; i < checkedItems.Length; i++)
				{
					WareHouseDocumentCaptionModel item = (WareHouseDocumentCaptionModel)checkedItems[i];
					// Runs one SingleOrDefault lookup per checked item, matched by ID, so an item
					// without a matching record adds null.
					tblWareHouseDocumentCaptions.Add(WareHouseDocumentCaption.SingleOrDefault((tblWareHouseDocumentCaption q) => (Guid?)q.ID == (Guid?)item.ID));
				}
				return tblWareHouseDocumentCaptions;
			}
		}
		public IEnumerable<WareHouseDocumentCaptionModel> statusItem
		{
			get
			{
				if (this.cmbWareHouseState.CheckedItems == null) { return null; }
				List<WareHouseDocumentCaptionModel> tblWareHouseDocumentCaptions = new List<WareHouseDocumentCaptionModel>();
				foreach (WareHouseDocumentCaptionModel item in this.cmbWareHouseState.CheckedItems)
				{
					tblWareHouseDocumentCaptions.Add(item);
				}
				return tblWareHouseDocumentCaptions;
			}
			set
			{
				// A null value unchecks everything instead of assigning a null array.
				if (value == null)
				{
					cmbWareHouseState.UncheckAll();
					return;
				}
				cmbWareHouseState.CheckedItems = value.ToArray();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout gridEXLayout = new Janus.Windows.GridEX.GridEXLayout();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(WareHouseCaptionStatus));
			this.cmbWareHouseState = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
			base.SuspendLayout();
			this.cmbWareHouseState.ButtonCancelText = "noChek";
			this.cmbWareHouseState.ButtonOKText = "انجام";
			this.cmbWareHouseState.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			gridEXLayout.LayoutString = resources.GetString("cmbWareHouseState_DesignTimeLayout.LayoutString");
			this.cmbWareHouseState.DesignTimeLayout = gridEXLayout;
			this.cmbWareHouseState.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbWareHouseState.Location = new System.Drawing.Point(0, 0);
			this.cmbWareHouseState.Name = "cmbWareHouseState";
			this.cmbWareHouseState.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Default;
			this.cmbWareHouseState.SaveSettings = false;
			this.cmbWareHouseState.Size = new System.Drawing.Size(253, 31);
			this.cmbWareHouseState.TabIndex = 6;
			this.cmbWareHouseState.Tag = "IsCheckCmb";
			this.cmbWareHouseState.ValueItemDataMember = "ID";
			this.cmbWareHouseState.ValuesDataMember = null;
			this.cmbWareHouseState.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			base.AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(cmbWareHouseState);
			this.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
			this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.Name = "WareHouseCaptionStatus";
			this.Size = new System.Drawing.Size(253, 31);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
