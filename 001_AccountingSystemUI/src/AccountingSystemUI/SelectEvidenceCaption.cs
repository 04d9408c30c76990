using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The evidence-caption picker the factor lists and FrmTTMS place (statusItem, SelectAllcmbEvidenceCaption),
    /// made like SaleUI.SelectQuoatasType: a checked combo over the captions (BLL.EvidenceCaption.Select()).
    /// </summary>
    public class SelectEvidenceCaption : UserControl
    {
        private readonly Janus.Windows.GridEX.EditControls.CheckedComboBox cmbEvidenceCaption;

        public SelectEvidenceCaption()
        {
            cmbEvidenceCaption = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            cmbEvidenceCaption.Dock = DockStyle.Fill;
            cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            Controls.Add(cmbEvidenceCaption);
            Size = new System.Drawing.Size(200, 21);
        }

        /// <summary>
        /// تعیین کنترل به صورت انتخاب همه عناوین سند (true checks every caption on load)
        /// </summary>
        [DefaultValue(null)]
        public bool? SelectAllcmbEvidenceCaption { get; set; }

        private void LoadIntoCmb()
        {
            if (!DesignMode)
            {
                cmbEvidenceCaption.DropDownDisplayMember = BLL.LINQ.tblEvidenceCaption._Fields.Name;
                cmbEvidenceCaption.DropDownValueMember = BLL.LINQ.tblEvidenceCaption._Fields.ID;
                cmbEvidenceCaption.DropDownDataSource = BLL.EvidenceCaption.Select();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadIntoCmb();
            if (!DesignMode && SelectAllcmbEvidenceCaption == true)
                cmbEvidenceCaption.CheckAll();
        }

        /// <summary>
        /// تعیین یا برگرداندن عناوین سند انتخاب شده (null when none is checked)
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable<BLL.LINQ.tblEvidenceCaption> statusItem
        {
            get
            {
                if (cmbEvidenceCaption.CheckedItems == null)
                    return null;
                return cmbEvidenceCaption.CheckedItems.OfType<BLL.LINQ.tblEvidenceCaption>().ToList();
            }
            set
            {
                if (value == null)
                    cmbEvidenceCaption.UncheckAll();
                else
                    cmbEvidenceCaption.CheckedItems = value.ToArray();
            }
        }
    }
}
