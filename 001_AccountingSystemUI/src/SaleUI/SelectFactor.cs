/*
 * Lets a form pick one or several invoices of the kind set by FactorType: sales, returns from
 * sale, purchase receipts or purchase returns. FactorNumber maps each kind to its own number
 * property. The setters, the description text and the list lookups all read numbers through it, so
 * every stored object must be the entity that matches FactorType. ShowForm passes the kind,
 * evidence captions, date range and an optional id list to the invoice selection dialog. It then
 * copies the dialog's typed result into SelectedValue or SelectValues, depending on
 * ShowFormPanelMode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using BLL;
using AccountingSystemUI;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using AccountingSystemUI;

namespace SaleUI
{
    public class SelectFactor : SelectControl
    {

        /// <summary>
        /// Decides which entity every stored object must be, which number FactorNumber reads and
        /// which dialog result ShowForm copies.
        /// </summary>
        public FactorType FactorType { get; set; } = FactorType.Sale;
        /// <summary>
        /// Passed unchanged to the dialog together with EndDate. Both default to 0.
        /// </summary>
        public int StartDate { get; set; } = 0;
        public int EndDate { get; set; } = 0;

        private object _SelectedValue;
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
                    // Cleared before the number is written into txtSelect, so that write happens
                    // with the text-change flag already off.
                    flagUseTextChangeEvent = false;
                    // Both boxes show the same invoice number. A null value leaves them unchanged
                    // but still reaches the base class.
                    txtSelect.Text = FactorNumber(value);

                    if (this.TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = FactorNumber(value);
                    }
                }

                base.SelectedValue = value;
            }
        }

        /// <summary>
        /// Returns the number property of the entity for the current FactorType, and an empty
        /// string for any other type. The argument must be that entity: with FactorType.Buy, a
        /// tblSaleFactor makes the as-cast null and the property access throw.
        /// </summary>
        private string FactorNumber(Object factor)
        {
            switch (FactorType)
            {
                case FactorType.Sale:
                    {
                        return (factor as tblSaleFactor).FactorNumber;
                    }
                case FactorType.ReturnFromSale:
                    {
                        return (factor as tblSaleFactorReturnFromSale).FactorReturnFromSaleNumber;
                    }
                case FactorType.Buy:
                    {
                        return (factor as tblProductValueReceipt).ProductValueReceiptNumber;
                    }
                case FactorType.ReturnFromBuy:
                    {
                        return (factor as tblProductValueReturn).ProductValueReturnNumber;
                    }
                default:
                    {
                        return "";
                    }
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
                // The selector box shows a count, so three picks display "3" followed by the fixed
                // suffix. A null list blanks the box.
                txtSelect.Text = value == null ? "" : value.Count + " مورد";

                // Invoice numbers are joined with " - ", so numbers 101 and 102 give "101 - 102".
                // A null list leaves the description as it was.
                if (TextBoxForDescription != null && value != null)
                {
                    string Str = "";
                    foreach (var item in value)
                    {
                        if (Str == "")
                        {
                            Str = FactorNumber(item);
                        }
                        else
                        {
                            Str = Str + " - " + FactorNumber(item);
                        }
                    }
                    TextBoxForDescription.Text = Str;
                }
                base.SelectValues = value;
            }
        }

        private System.ComponentModel.IContainer components = null;
        public SelectFactor()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Handed to the dialog as is, including null.
        /// </summary>
        public List<tblEvidenceCaption> EvidenceCaptions { get; set; }
        /// <summary>
        /// Whether it is null is passed as a separate boolean next to the list itself, so assigning
        /// null or a list switches both dialog arguments together.
        /// </summary>
        public List<Guid> lstFactorForShow { get; set; }

        public override int ShowForm()
        {
            // The two false flags and the two zeros are fixed. Only the mode, kind, captions,
            // dates and id list vary per call.
            FrmFactorSelectPanel frm = new FrmFactorSelectPanel(ShowFormPanelMode, FactorType, EvidenceCaptions, false, false, StartDate, EndDate, 0, 0, lstFactorForShow != null, lstFactorForShow);
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // Set before either property is written, so the leave flag is already off during
                // the setter updates.
                flagUseLeaveEvent = false;

                // Both multi-select modes read the typed list for FactorType, and every other mode
                // reads the single pick.
                if (ShowFormPanelMode == ShowFormPanelMode.MultiColumnMultiSelect || ShowFormPanelMode == ShowFormPanelMode.SingleColumnMultiSelect)
                {
                    // A fresh list replaces the previous picks. It stays empty when the dialog's
                    // list is null or when FactorType is outside the four cases.
                    _SelectValues = new List<object>();
                    switch (FactorType)
                    {
                        case FactorType.Sale:
                            if (frm.SelectedSaleFactorList != null)
                                _SelectValues.AddRange(frm.SelectedSaleFactorList.Cast<object>().ToList());
                            break;
                        case FactorType.ReturnFromSale:
                            if (frm.SelectedFactorReturnFromSaleList != null)
                                _SelectValues.AddRange(frm.SelectedFactorReturnFromSaleList.Cast<object>().ToList());
                            break;
                        case FactorType.Buy:
                            if (frm.SelectedBuyFactorList != null)
                                _SelectValues.AddRange(frm.SelectedBuyFactorList.Cast<object>().ToList());
                            break;
                        case FactorType.ReturnFromBuy:
                            if (frm.SelectedFactorReturnFromBuyList != null)
                                _SelectValues.AddRange(frm.SelectedFactorReturnFromBuyList.Cast<object>().ToList());
                            break;
                    }
                    // Assigning the same list through the property runs the setter, which
                    // refreshes the count, the description and the base class.
                    SelectValues = _SelectValues;
                }
                else
                {
                    // Every type's single selection is read from the dialog the user confirmed.
                    switch (FactorType)
                    {
                        // For a FactorType outside the four cases no branch runs, and the previous
                        // single selection stays.
                        case FactorType.Sale:
                            SelectedValue = frm.SelectedSaleFactor;
                            break;
                        case FactorType.ReturnFromSale:
                            SelectedValue = frm.SelectedFactorReturnFromSale;
                            break;
                        case FactorType.Buy:
                            SelectedValue = frm.SelectedBuyFactor;
                            break;
                        case FactorType.ReturnFromBuy:
                            SelectedValue = frm.SelectedFactorReturnFromBuy;
                            break;
                    }
                }
            }

            // Always 0; callers read the result from the properties.
            return 0;
        }

        /// <summary>
        /// Only the sale kind has a single-object converter, while list converters exist for all
        /// four kinds below.
        /// </summary>
        public tblSaleFactor Convert(object inp)
        {
            return inp as tblSaleFactor;
        }
        /// <summary>
        /// Each list converter keeps count and order, maps null to null, and turns an entry of
        /// another type into a null entry.
        /// </summary>
        public List<tblSaleFactor> ConvertToSaleFactor(List<object> inp)
        {
            if (inp == null)
                return null;

            List<tblSaleFactor> ret = new List<tblSaleFactor>();
            foreach (var item in inp)
            {
                ret.Add(item as tblSaleFactor);
            }


            return ret;
        }

        public List<tblSaleFactorReturnFromSale> ConvertToReturnSaleFactor(List<object> inp)
        {
            if (inp == null)
                return null;

            List<tblSaleFactorReturnFromSale> ret = new List<tblSaleFactorReturnFromSale>();
            foreach (var item in inp)
            {
                ret.Add(item as tblSaleFactorReturnFromSale);
            }


            return ret;
        }

        public List<tblProductValueReceipt> ConvertToBuyFactor(List<object> inp)
        {
            if (inp == null)
                return null;

            List<tblProductValueReceipt> ret = new List<tblProductValueReceipt>();
            foreach (var item in inp)
            {
                ret.Add(item as tblProductValueReceipt);
            }


            return ret;
        }

        public List<tblProductValueReturn> ConvertToReturnBuyFactor(List<object> inp)
        {
            if (inp == null)
                return null;

            List<tblProductValueReturn> ret = new List<tblProductValueReturn>();
            foreach (var item in inp)
            {
                ret.Add(item as tblProductValueReturn);
            }


            return ret;
        }
        public override object SelectByCode(string inp)
        {
            // The lists are matched on the number of FactorType's entity. An exclusion found in
            // ListExecption returns null before LstForShowing or the database is consulted.
            if (ListExecption != null && ListExecption.SingleOrDefault(q => FactorNumber(q) == inp) != null)
                return null;
            // A non-null showing list is the only source, so a miss returns null without a query.
            // Two entries with the same number make SingleOrDefault throw.
            if (LstForShowing != null) return LstForShowing.SingleOrDefault(q => FactorNumber(q) == inp);

            // The tree built below is q => q.FactorNumber == inp over tblSaleFactor. It is passed
            // to the business layer with SaleFactorType.ReturnFromSale.
            ParameterExpression selPar = Expression.Parameter(typeof(tblSaleFactor), "q");
            return BLL.SaleFactor.SingleOrDefault(Expression.Lambda<Func<tblSaleFactor, bool>>
            (
                Expression.Equal(Expression.Property(selPar, typeof(tblSaleFactor).GetMethod("get_FactorNumber")),
                Expression.Constant(inp)), selPar),
                SaleFactorType.ReturnFromSale);
        }

        /// <summary>
        /// This handler is wired to KeyDown in InitializeComponent. It and the two overrides below
        /// only forward to the base handlers.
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

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectNodeFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectNodeFactor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
