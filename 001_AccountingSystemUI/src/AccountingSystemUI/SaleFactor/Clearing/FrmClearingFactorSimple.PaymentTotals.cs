/*
 * Keeps the clearing form's remaining-price box and its list of card-terminal payments in step,
 * and checks a typed terminal amount against the device's state and capacity. UpdatePointOfSale
 * adds, edits or removes the PointOfSales entry for a device's category. It then refreshes the
 * display through ShowInfoOfPointOfSales and ReloadSum, and moves the amount within the shared
 * POSCapacities usage map. CheckPosCapacity rewrites the price box with the amount it allows, and
 * stores the user's warning answer in application settings so later checks can reuse it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using static BLL.BLLCommon.EnumList;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Like the other ShowInfoOf methods, this ends in ReloadSum, so the remaining-price box is
        /// refreshed after the cheque articles change.
        /// </summary>
        private void ShowInfoOfChequeReceived()
        {
            var allPrice = ChequeReceived.tblChequeReceivedArticles.Sum(q => q.Bes_Price);
            ReloadSum();
        }

        private void ShowInfoOfBankReceived()
        {
            var allPrice = BankReceived.tblBankReceivedArticles.Sum(q => q.Bes_Price);
            ReloadSum();
        }

        private void ShowInfoOfGiftCards()
        {
            // Both branches call ReloadSum, so the box is refreshed the same way whether or not
            // any article has a gift card.
            if (GiftCardOperation.tblGiftCardOperationArticles.Any(p => p.tblGiftCard != null))
            {
                var giftCardPrice =
                    GiftCardOperation.tblGiftCardOperationArticles.Sum(p => p.BES_Price ?? 0);
                ReloadSum();
            }
            else
            {
                ReloadSum();
            }

        }

        /// <summary>
        /// Writes RemainedPrice, formatted with ToCurency, into the remaining-price box.
        /// </summary>
        private void ReloadSum()
        {
            txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
        }

        private void ShowInfoOfPointOfSales()
        {
            var allPrice = PointOfSales.Sum(q => q.Price);
            ReloadSum();
        }

        /// <summary>
        /// Entries are matched by device Category, not by Id, so a new entry is added only when no
        /// entry of the same category exists; a posPrice of zero removes the match or adds nothing.
        /// </summary>
        private void UpdatePointOfSale(tblPointOfSale pointOfSale, long posPrice,string traceNumber, string payerNationalCode="",string payerCardNumber="")
        {
           

            var pointOfSaleRelation = new tblSaleFactor_Rel_PointOfSale()
            {
                TraceNumber = traceNumber,
                Price = posPrice,
                PayerCardNumber = payerCardNumber.Replace(BLL.Settings.Settings.CMProvinceCode,""),
                PayerNationalId = payerNationalCode,
                PointOfSaleID = pointOfSale.Id,
                tblPointOfSale = pointOfSale
            };
            var entity =
                PointOfSales.FirstOrDefault(q => q.tblPointOfSale.Category == pointOfSale.Category);
            // Captured before the entry is edited or removed, because the capacity step below
            // needs the amount being replaced.
            var oldPrice = entity != null ? Convert.ToInt64(entity.Price) : 0L;
            if (entity != null)
            {
                if (pointOfSaleRelation.Price == 0)
                {
                    PointOfSales.Remove(entity);
                }
                else
                {
                    // Payer details are overwritten only when a non-empty value is passed, so an
                    // update with just a new price keeps the earlier card number and national
                    // code.
                    if (!string.IsNullOrEmpty(payerNationalCode)) entity.PayerNationalId = payerNationalCode;
                    if (!string.IsNullOrEmpty(payerCardNumber)) entity.PayerCardNumber = payerCardNumber.Replace(BLL.Settings.Settings.CMProvinceCode, "");
                    entity.Price = posPrice;
                    entity.TraceNumber = traceNumber;
                }
            }
            else
            {
                if (pointOfSaleRelation.Price != 0)
                {
                    // New entries get a sequential GUID id; existing entries keep theirs.
                    pointOfSaleRelation.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.CombinedStandard);
                    PointOfSales.Add(pointOfSaleRelation);
                }
            }

            ShowInfoOfPointOfSales();

            // The entered price is added to the used capacity, and any earlier amount it replaces
            // or removes is taken off first.
            if (entity != null && POSCapacities.ContainsKey(entity.tblPointOfSale.Id))
            {
                // For example, changing an entry from 500 to 300 on the same device lowers
                // CapacityUsed by 500 and then raises it by 300, a net change of -200; a device
                // missing from POSCapacities is left untouched.
                POSCapacities[entity.tblPointOfSale.Id].CapacityUsed -= oldPrice;
            }
            if (POSCapacities.ContainsKey(pointOfSale.Id))
            {
                POSCapacities[pointOfSale.Id].CapacityUsed += pointOfSaleRelation.Price;
            }
        }


        /// <summary>
        /// Replaces the amount in txtPrice with what the device may take. This is zero for an
        /// inactive device or one whose StartDate is before today. It is the remaining capacity,
        /// never below zero, when the BLL capacity check fails and the amount is not accepted.
        /// </summary>
        private void CheckPosCapacity(tblPointOfSale pos, DefaultTextBox txtPrice)
        {
            if (pos == null) return;

            long availableCapacity;
            // Parsed as a long; this is the amount written back unless a branch below lowers it.
            var expectedCapacity = txtPrice.Text.To<long>();

            if (!pos.IsActive)
            {
                XtraMessageBox.Show(this, "امکان استفاده از دستگاه غیر فعال وجود ندارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                expectedCapacity = 0;
            }
            else if (pos.StartDate.Date < DateTime.Now.Date)
            {
                XtraMessageBox.Show(this, "امکان استفاده از دستگاه منقضی شده وجود ندارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                expectedCapacity = 0;
            }
            else if (!BLL.PointOfSale.CheckPosCapacity(pos.Id, expectedCapacity, out availableCapacity))
            {

                // Devices with UseAfterAlarm let the user keep the full amount by answering Yes;
                // No clamps it to the remaining capacity.
                if (pos.UseAfterAlarm)
                {
                     if (AccountingSystemUI.Properties.Settings.Default.ShowPOSWarningEveryTime ||
                        !AccountingSystemUI.Properties.Settings.Default.POSWarningState)
                    {
                        // The state flag is saved so this warning path is skipped on later checks
                        // unless ShowPOSWarningEveryTime is set.
                        Properties.Settings.Default.POSWarningState = true;
                        Properties.Settings.Default.Save();
                        // Within one form instance the Yes/No prompt is asked once; later checks
                        // reuse the POSWarningResult stored in settings.
                        if (!_showMessageForPosWarning)
                        {
                            Properties.Settings.Default.POSWarningResult = XtraMessageBox.Show(this,
                            $"تجاوز از ظرفیت دستگاه سیستم فروش مجازی\r\n حداکثر ظرفیت دستگاه  {pos.MaxCapacity} میباشد \r\n ظرفیت باقی مانده {availableCapacity}\r\nآیا قصد استفاده از این دستگاه را دارید ؟ ",
                            "خطا", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                        }
                        Properties.Settings.Default.Save();
                        _showMessageForPosWarning = true;
                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                            expectedCapacity = availableCapacity > 0 ? availableCapacity : 0;
                    }
                    else
                    {
                        // The warning was already shown earlier, and the saved answer still
                        // decides whether the amount is clamped.
                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                            expectedCapacity = availableCapacity > 0 ? availableCapacity : 0;
                    }
                }
                else
                {
                    // Without UseAfterAlarm the error is shown once unless ShowPOSErrorEveryTime
                    // is set, but the amount is clamped every time.
                    if (Properties.Settings.Default.ShowPOSErrorEveryTime ||
                        !Properties.Settings.Default.POSErrorState)
                    {
                        Properties.Settings.Default.POSErrorState = true;
                        Properties.Settings.Default.Save();
                        XtraMessageBox.Show(this,
                            $"تجاوز از ظرفیت دستگاه سیستم فروش مجازی\r\n حداکثر ظرفیت دستگاه  {pos.MaxCapacity} میباشد \r\n ظرفیت باقی مانده {availableCapacity}",
                            "خطا",
                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }

                    // Example: a typed 1,000,000 with 400,000 remaining gives 400,000; a remaining
                    // capacity of -50 gives 0.
                    expectedCapacity = availableCapacity > 0 ? availableCapacity : 0;
                }

            }

            txtPrice.Text = expectedCapacity.ToString().ToCurency();
        }

        /// <summary>
        /// Empty overrides: this form saves and loads no customization.
        /// </summary>
        public override void SaveCustomization()
        {
        }

        public override void LoadCustomization()
        {
        }
    }
}
