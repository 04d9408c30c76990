using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using LinqToDB;
using Resource;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using static AccountingSystemUI.CommonMethods;
using static BLL.BLLCommon.EnumList;
using static AccountingSystemUI.ResourceLanguages.AccountingWords;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using Janus.Windows.EditControls;
using AccountingSystemUI.ToolBar;
using AccountingSystemUI.CustomControls;
using Resource.Properties;
using ENM = BLL.BLLCommon.EnumList;
using Janus.Windows.UI.CommandBars;

namespace AccountingSystemUI
{
    partial class FrmDocumentNew
    {
        /// <summary>
        /// The layout: the controls the screen's code uses, in one flowing panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.label1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.navigator = new AccountingSystemUI.CustomControls.Navigator();
            this.txtDocumentDescription = new CustomTextBox();
            this.label4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.label3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiButton1 = new Janus.Windows.EditControls.UIButton();
            this.label2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.uiCommandManager1 = new Janus.Windows.UI.CommandBars.UICommandManager();
            this.ByUser = new Janus.Windows.UI.CommandBars.UICommand();
            this.ByNature = new Janus.Windows.UI.CommandBars.UICommand();
            this.ByBed = new Janus.Windows.UI.CommandBars.UICommand();
            this.ByBes = new Janus.Windows.UI.CommandBars.UICommand();
            this.ByNature1 = new Janus.Windows.UI.CommandBars.UICommand();
            this.btnAttach = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip();
            this.chkPrivateSave = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnConvert = new AccountingSystemUI.CustomButton();
            this.txtiUser = new CustomTextBox();
            this.lblUserCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fixNumberHandler1 = new FixNumberHandler();
            this.lblSearchDocument = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSearchDocument = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPictureBox1 = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            var layout = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.btnCancel.Name = "btnCancel";
            layout.Controls.Add(this.btnCancel);
            this.label1.Name = "label1";
            layout.Controls.Add(this.label1);
            this.navigator.Name = "navigator";
            layout.Controls.Add(this.navigator);
            this.txtDocumentDescription.Name = "txtDocumentDescription";
            layout.Controls.Add(this.txtDocumentDescription);
            this.label4.Name = "label4";
            layout.Controls.Add(this.label4);
            this.label3.Name = "label3";
            layout.Controls.Add(this.label3);
            this.label2.Name = "label2";
            layout.Controls.Add(this.label2);
            this.btnDelete.Name = "btnDelete";
            layout.Controls.Add(this.btnDelete);
            this.btnEdit.Name = "btnEdit";
            layout.Controls.Add(this.btnEdit);
            this.btnNew.Name = "btnNew";
            layout.Controls.Add(this.btnNew);
            this.pdtDate.Name = "pdtDate";
            layout.Controls.Add(this.pdtDate);
            this.btnAttach.Name = "btnAttach";
            layout.Controls.Add(this.btnAttach);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            layout.Controls.Add(this.btnDeleteArticle);
            this.btnPrint.Name = "btnPrint";
            layout.Controls.Add(this.btnPrint);
            this.chkPrivateSave.Name = "chkPrivateSave";
            layout.Controls.Add(this.chkPrivateSave);
            this.btnConvert.Name = "btnConvert";
            layout.Controls.Add(this.btnConvert);
            this.txtiUser.Name = "txtiUser";
            layout.Controls.Add(this.txtiUser);
            this.lblUserCaption.Name = "lblUserCaption";
            layout.Controls.Add(this.lblUserCaption);
            this.lblSearchDocument.Name = "lblSearchDocument";
            layout.Controls.Add(this.lblSearchDocument);
            this.lblInfo.Name = "lblInfo";
            layout.Controls.Add(this.lblInfo);
            this.defaultPictureBox1.Name = "defaultPictureBox1";
            layout.Controls.Add(this.defaultPictureBox1);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.AutoScroll = true;
            layout.Name = "layout";
            this.uiCommandManager1.CommandClick += this.uiCommandManager1_CommandClick;
            this.fixNumberHandler1.NumberChanged += this.fixNumberHandler1_NumberChanged;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.navigator.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator_IndexChanged);
            this.btnAttach.Click += new System.EventHandler(this.btnAttach_Click);
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            this.Activated += new System.EventHandler(this.FrmDocumentNew_Activated);
            this.Shown += new System.EventHandler(this.FrmDocumentNew_Shown);
            this.Load += new System.EventHandler(this.FrmDocumentNew_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDocumentNew_KeyDown);
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(layout);
            this.Name = "FrmDocumentNew";
            this.ResumeLayout(false);
        }
    }
}
