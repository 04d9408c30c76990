/*
 * Lets the user open a payer-detail dialog for any of ten card-terminal payment slots on the
 * clearing form and write the payer national ID and card number it returns back into that slot.
 * One click handler covers the buttons btnPayerDetail1 to btnPayerDetail10. It finds which button
 * raised the event and looks up the matching record in PointOfSales by that slot's terminal Id. It
 * then shows FrmShowPosPayerDetail modally and, on OK, passes the result to UpdatePointOfSale. The
 * form's Dispose override releases the designer components before handing off to the base dialog.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Shared handler: each branch reads only its own numbered set of controls (PointOfSaleN,
        /// txtPosN, txtTraceNumberN), so a new slot needs its own branch with all three names
        /// matched.
        /// </summary>
        private void btnPayerDetail_Click(object sender, EventArgs e)
        {
            // The sender is compared by reference against each button in turn. A sender that
            // matches none of the ten buttons falls through every branch and does nothing.
            if (sender == btnPayerDetail1)
            {
                // The slot's payment record is the one of the slot's terminal (PointOfSale1).
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale1?.Id);
                // When the slot has no terminal, ?.Id gives null, so only a record whose
                // PointOfSaleID is also null could match. With no match the handler returns
                // without opening the dialog.
                if (point == null)
                    return;

                // The dialog receives the located record, and the using block disposes the dialog
                // once its result has been read.
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    // Only OK writes anything back. Cancel or closing the window leaves the slot
                    // unchanged.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The payer fields are read from frm.PointOfSale while still inside the
                        // using block, before the dialog is disposed. The slot's current terminal
                        // number and trace number are re-sent from the text boxes, so those values
                        // are passed along unchanged with the new payer data.
                        UpdatePointOfSale(PointOfSale1, txtPos1.Text.To<long>(), txtTraceNumber1.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                    }
                }
            }
            else if (sender == btnPayerDetail2)
            {
                // Slots 2 to 10 repeat slot 1's steps. Only the terminal property and the text
                // boxes change with the slot number.
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale2?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale2, txtPos2.Text.To<long>(), txtTraceNumber2.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail3)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale3?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale3, txtPos3.Text.To<long>(), txtTraceNumber3.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail4)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale4?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale4, txtPos4.Text.To<long>(), txtTraceNumber4.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail5)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale5?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale5, txtPos5.Text.To<long>(), txtTraceNumber5.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail6)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale6?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale6, txtPos6.Text.To<long>(), txtTraceNumber6.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail7)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale7?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale7, txtPos7.Text.To<long>(), txtTraceNumber7.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail8)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale8?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale8, txtPos8.Text.To<long>(), txtTraceNumber8.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail9)
            {
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale9?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale9, txtPos9.Text.To<long>(), txtTraceNumber9.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
            else if (sender == btnPayerDetail10)
            {
                // The last slot. A slot added beyond it needs its own branch here, or its button
                // click is silently ignored.
                var point = PointOfSales.FirstOrDefault(q => q.PointOfSaleID == PointOfSale10?.Id);
                if (point == null)
                    return;
                using (var frm = new FrmShowPosPayerDetail(point))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                        UpdatePointOfSale(PointOfSale10, txtPos10.Text.To<long>(), txtTraceNumber10.Text
                        , frm.PointOfSale.PayerNationalId, frm.PointOfSale.PayerCardNumber);
                }
            }
        }

        /// <summary>
        /// Standard pattern for a designer-generated form: managed components are released only
        /// when disposing is true, not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no non-visual components, so this
            // check keeps the call from failing on a null reference.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs, whether or not disposing is true, so the base dialog releases its own
            // window and controls.
            base.Dispose(disposing);
        }
    }
}
