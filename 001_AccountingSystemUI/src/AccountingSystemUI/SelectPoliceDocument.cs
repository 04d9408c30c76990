/*
 * A selection control for tblPoliceDocument records, built on SelectControl. Typed text is
 * resolved by SelectByCode, which checks an exclusion list, then a preset display list, and
 * otherwise asks BLL.PoliceDocuments for the current financial year, filtered by
 * PoliceDocumentsType and IsRegressMode. ShowForm offers the same choice through a picker dialog.
 * Setting SelectedValue or SelectValues writes document numbers into the text boxes before handing
 * the value to the base class.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class SelectPoliceDocument : SelectControl
    {
        private object _SelectedValue;

        public SelectPoliceDocument()
        {
            InitializeComponent();
        }

        public override object SelectedValue
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                _SelectedValue = value;
                if (value != null)
                {
                    // The flag is cleared before txtSelect.Text is written, because that write
                    // raises TextChanged, which InitializeComponent wires to
                    // txtSelect_TextChanged.
                    flagUseTextChangeEvent = false;
                    txtSelect.Text = (value as BLL.LINQ.tblPoliceDocument).PoliceDocumentsNumber;
                    if (TextBoxForDescription != null)
                    {
                        this.TextBoxForDescription.Text = (value as BLL.LINQ.tblPoliceDocument).PoliceDocumentsNumber;
                    }

                }
                // A null value is still stored and forwarded to the base, but the text boxes keep
                // their old contents.
                base.SelectedValue = value;
            }
        }

        private List<object> _SelectValues;

        public override List<object> SelectValues
        {
            get
            {
                return _SelectValues;

            }
            set
            {
                _SelectValues = value;
                if (TextBoxForDescription != null && value != null)
                {
                    // Numbers are joined with " - ", so documents numbered A1 and B2 give "A1 -
                    // B2", and an empty list gives "".
                    string v = "";
                    foreach (var item in value)
                    {
                        if (v == "")
                        {
                            v = (item as BLL.LINQ.tblPoliceDocument).PoliceDocumentsNumber;
                        }
                        else
                        {
                            v += " - " + (item as BLL.LINQ.tblPoliceDocument).PoliceDocumentsNumber;
                        }
                    }
                    TextBoxForDescription.Text = v;
                }
                base.SelectValues = value;
            }
        }

        public override int ShowForm()
        {
            // The current selections and the display list are converted to typed lists before
            // being given to the dialog.
            FrmShowAllPoliceDocuments frm = new FrmShowAllPoliceDocuments(ShowFormPanelMode,
                Convert(SelectValues), Convert(LstForShowing), ShowFormPanelMode, PoliceDocumentsType, IsRegressMode);
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // The leave flag is cleared before the dialog's choice is applied through the
                // SelectedValue setter. The method returns 0 whether or not the dialog ends with
                // OK.
                flagUseLeaveEvent = false;
                SelectedValue = frm.SelectedtblPoliceDocument;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for a null or empty list, not an empty list, because the result list is
        /// only created on the first item.
        /// </summary>
        public List<object> ConvertToObj(List<BLL.LINQ.tblPoliceDocument> list)
        {
            List<object> res = null;
            if (list != null)
            {
                foreach (var item in list)
                {
                    if (res == null)
                    {
                        res = new List<object>();
                    }
                    res.Add(item);
                }
            }
            return res;
        }

        public BLL.LINQ.tblPoliceDocument Convert(object inp)
        {
            return (inp as BLL.LINQ.tblPoliceDocument);
        }

        /// <summary>
        /// Null input stays null. Any item that is not a tblPoliceDocument becomes a null entry, so
        /// the count is kept.
        /// </summary>
        public List<BLL.LINQ.tblPoliceDocument> Convert(List<object> inp)
        {
            if (inp == null)
            {
                return null;
            }

            List<BLL.LINQ.tblPoliceDocument> res = new List<BLL.LINQ.tblPoliceDocument>();
            foreach (var item in inp)
            {
                res.Add((item as BLL.LINQ.tblPoliceDocument));
            }
            return res;
        }

        public override object SelectByCode(string inp)
        {
            // A number found in ListExecption resolves to null. SingleOrDefault throws if more
            // than one document shares the number.
            if (ListExecption != null)
            {
                if (Convert(ListExecption).SingleOrDefault(q => q.PoliceDocumentsNumber == inp) != null)
                {
                    return null;
                }
            }
            if (LstForShowing != null)
            {
                // When a display list is set, the lookup is confined to it and BLL is not queried.
                return Convert(LstForShowing).SingleOrDefault(q => q.PoliceDocumentsNumber == inp);
            }

            // The last argument is true only when IsRegressMode is Normal.
            return BLL.PoliceDocuments.SingleOrDefault(
                q => q.PoliceDocumentsNumber == inp,
                CommonMethods.CurrentFinancialYear
                , PoliceDocumentsType, IsRegressMode == BLLCommon.EnumList.RegressMode.Normal);
        }

        public BLL.BLLCommon.EnumList.PoliceDocumentsType PoliceDocumentsType
        {
            get;
            set;
        }

        public BLL.BLLCommon.EnumList.RegressMode IsRegressMode
        {
            get;
            set;
        }

        /// <summary>
        /// Forwards to the base handler. It is wired to KeyDown in InitializeComponent.
        /// </summary>
        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
            base.txtSelect_KeyDown(sender, e);

        }

        protected override void txtSelect_TextChanged(object sender, EventArgs e)
        {
            base.txtSelect_TextChanged(sender, e);
        }

        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            ((System.Windows.Forms.Control)this.txtSelect).TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            ((System.Windows.Forms.Control)this.txtSelect).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            ((System.Windows.Forms.Control)this.txtSelect).Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectPoliceDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectPoliceDocument";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
