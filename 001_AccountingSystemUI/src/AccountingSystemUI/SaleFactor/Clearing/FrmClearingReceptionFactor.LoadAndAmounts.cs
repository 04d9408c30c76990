/*
 * Lays out a payment-clearing dialog for a sale factor and keeps the point-of-sale entries in
 * PointOfSales in step with the amount and trace-number boxes of up to ten terminals. OnLoad
 * builds one row per terminal, sizes the form to fit, and fills the rows from any existing entries
 * with a positive amount. Each amount edit first goes through CheckPosCapacity, which may zero or
 * clamp the typed value. UpdatePointOfSale then adds, updates or removes the matching entry,
 * adjusts the terminal's used capacity in POSCapacities and refreshes the remaining-amount box.
 * Cash and credit boxes write straight into CashReceived and Creadit, and the save button closes
 * the dialog only when Save reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
    {
        #region Base Method

        /// <summary>
        /// Builds the terminal rows in the order PointOfSale.SelectAll returns them. Row N is bound
        /// to the N-th terminal; terminals past the tenth get no row. The form then grows to fit
        /// the visible rows before existing amounts are loaded into them.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // MinimumSize is cleared first so the small starting size below is accepted even if a
            // larger minimum was set before.
            MinimumSize = new System.Drawing.Size();
            // Base size with no terminal rows; each visible row adds 45 pixels to this height.
            this.Size = new System.Drawing.Size(500, 156);
            // All ten rows start hidden; only rows with a matching terminal are shown again below.
            pnlPos1.Visible = false;
            pnlPos6.Visible = false;
            pnlPos2.Visible = false;
            pnlPos7.Visible = false;
            pnlPos3.Visible = false;
            pnlPos8.Visible = false;
            pnlPos4.Visible = false;
            pnlPos9.Visible = false;
            pnlPos5.Visible = false;
            pnlPos10.Visible = false;
            // Materialized once so the count and index checks below all see the same list.
            List<tblPointOfSale> posDataSource = PointOfSale.SelectAll().ToList();
            // With three terminals, rows 1 to 3 get terminals and PointOfSale4 to PointOfSale10
            // stay null, so their rows remain hidden and their handlers do nothing.
            PointOfSale1 = posDataSource.Count() > 0 ? posDataSource[0] : null;
            if (PointOfSale1 != null)
            {
                this.pnlPos1.Visible = true;
                // Example: with four terminals the height becomes 156 + 4 × 45 = 336.
                this.Height += 45;
                lblPos1.Text = PointOfSale1.BranchName;
            }

            PointOfSale2 = posDataSource.Count() > 1 ? posDataSource[1] : null;
            if (PointOfSale2 != null)
            {
                this.pnlPos2.Visible = true;
                this.Height += 45;
                lblPos2.Text = PointOfSale2.BranchName;
            }

            PointOfSale3 = posDataSource.Count() > 2 ? posDataSource[2] : null;
            if (PointOfSale3 != null)
            {
                this.pnlPos3.Visible = true;
                this.Height += 45;
                lblPos3.Text = PointOfSale3.BranchName;
            }

            PointOfSale4 = posDataSource.Count() > 3 ? posDataSource[3] : null;
            if (PointOfSale4 != null)
            {
                this.pnlPos4.Visible = true;
                this.Height += 45;
                lblPos4.Text = PointOfSale4.BranchName;
            }

            PointOfSale5 = posDataSource.Count() > 4 ? posDataSource[4] : null;
            if (PointOfSale5 != null)
            {
                this.pnlPos5.Visible = true;
                this.Height += 45;
                lblPos5.Text = PointOfSale5.BranchName;
            }

            PointOfSale6 = posDataSource.Count() > 5 ? posDataSource[5] : null;
            if (PointOfSale6 != null)
            {
                this.pnlPos6.Visible = true;
                this.Height += 45;
                lblPos6.Text = PointOfSale6.BranchName;
            }
            PointOfSale7 = posDataSource.Count() > 6 ? posDataSource[6] : null;
            if (PointOfSale7 != null)
            {
                this.pnlPos7.Visible = true;
                this.Height += 45;
                lblPos7.Text = PointOfSale7.BranchName;
            }

            PointOfSale8 = posDataSource.Count() > 7 ? posDataSource[7] : null;
            if (PointOfSale8 != null)
            {
                this.pnlPos8.Visible = true;
                this.Height += 45;
                lblPos8.Text = PointOfSale8.BranchName;
            }

            PointOfSale9 = posDataSource.Count() > 8 ? posDataSource[8] : null;
            if (PointOfSale9 != null)
            {
                this.pnlPos9.Visible = true;
                this.Height += 45;
                lblPos9.Text = PointOfSale9.BranchName;
            }

            PointOfSale10 = posDataSource.Count() > 9 ? posDataSource[9] : null;
            if (PointOfSale10 != null)
            {
                this.pnlPos10.Visible = true;
                this.Height += 45;
                lblPos10.Text = PointOfSale10.BranchName;
            }

            // Existing entries are copied into the boxes only when at least one has a positive
            // amount; otherwise all boxes keep their designer text.
            if (PointOfSales.Any(p => p.Price > 0))
            {
                ShowInfoOfPointOfSales();

                // Iterating a copy means any change to PointOfSales made while the boxes are
                // filled cannot break the enumeration.
                foreach (tblSaleFactor_Rel_PointOfSale item in PointOfSales.ToList())
                {
                    // Entries are matched to rows by terminal Id; the null-conditional keeps the
                    // comparison valid for rows with no terminal, and an entry whose terminal has
                    // no row is skipped.
                    if (item.tblPointOfSale.Id == PointOfSale1?.Id)
                    {
                        // The stored amount is shown in currency format, the same format
                        // CheckPosCapacity writes back.
                        txtPos1.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber1.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale2?.Id)
                    {
                        txtPos2.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber2.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale3?.Id)
                    {
                        txtPos3.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber3.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale4?.Id)
                    {
                        txtPos4.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber4.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale5?.Id)
                    {
                        txtPos5.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber5.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale6?.Id)
                    {
                        txtPos6.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber6.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale7?.Id)
                    {
                        txtPos7.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber7.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale8?.Id)
                    {
                        txtPos8.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber8.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale9?.Id)
                    {
                        txtPos9.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber9.Text = item.TraceNumber;
                    }
                    else if (item.tblPointOfSale.Id == PointOfSale10?.Id)
                    {
                        txtPos10.Text = item.Price.ToString().ToCurency();
                        txtTraceNumber10.Text = item.TraceNumber;
                    }


                }

            }
            // The size reached after adding rows becomes the new minimum, so the user cannot
            // shrink the form and hide a terminal row.
            MinimumSize = new System.Drawing.Size(Width, Height);
        }
        #endregion
        #region Text Changed Events

        /// <summary>
        /// Mirrors the cash box into the first cash-received article and the cash total, then
        /// refreshes the remaining amount.
        /// </summary>
        private void txtCashPrice_TextChanged(object sender, EventArgs e)
        {
            var item = CashReceived.tblCashReceivedArticles.FirstOrDefault();
            // Empty text and "0" are treated alike: the article and total become 0 and the box
            // shows "0" rather than staying blank.
            if (string.IsNullOrEmpty(txtCashPrice.Text) || txtCashPrice.Text == "0")
            {
                item.Bes_Price = 0;
                txtCashPrice.Text = 0.ToString();
                CashReceived.SumBed = item.Bes_Price;
            }
            else
            {
                // The same value goes to the article price and to SumBed, so the cash total always
                // equals the single article's amount.
                item.Bes_Price = txtCashPrice.Text.To<long>();
                CashReceived.SumBed = item.Bes_Price;
            }

            ReloadSum();
        }

        /// <summary>
        /// Row 1 amount handler; rows 2 to 10 repeat this pattern with their own terminal and
        /// boxes, and each does nothing while its terminal is null.
        /// </summary>
        private void txtPos1_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale1 != null)
            {
                CheckPosCapacity(PointOfSale1, txtPos1);

                // UpdatePointOfSale reads txtPos1.Text after CheckPosCapacity has run, so it
                // stores the possibly zeroed or clamped amount, not the typed one.
                UpdatePointOfSale(PointOfSale1, txtPos1.Text.To<long>(), txtTraceNumber1.Text);
            }
        }

        /// <summary>
        /// A trace-number edit re-saves the row with its current amount and skips the capacity
        /// check; because the amount is unchanged, the capacity change in UpdatePointOfSale is 0.
        /// </summary>
        private void txtTraceNumber1_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale1 != null)
            {
                UpdatePointOfSale(PointOfSale1, txtPos1.Text.To<long>(), txtTraceNumber1.Text);
            }
        }

        private void txtPos2_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale2 != null)
            {
                CheckPosCapacity(PointOfSale2, txtPos2);

                UpdatePointOfSale(PointOfSale2, txtPos2.Text.To<long>(), txtTraceNumber2.Text);
            }
        }

        private void txtTraceNumber2_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale2 != null)
            {
                UpdatePointOfSale(PointOfSale2, txtPos2.Text.To<long>(), txtTraceNumber2.Text);
            }
        }

        private void txtPos3_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale3 != null)
            {
                CheckPosCapacity(PointOfSale3, txtPos3);

                UpdatePointOfSale(PointOfSale3, txtPos3.Text.To<long>(), txtTraceNumber3.Text);
            }
        }

        private void txtTraceNumber3_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale3 != null)
            {
                UpdatePointOfSale(PointOfSale3, txtPos3.Text.To<long>(), txtTraceNumber3.Text);
            }
        }

        private void txtPos4_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale4 != null)
            {
                CheckPosCapacity(PointOfSale4, txtPos4);

                UpdatePointOfSale(PointOfSale4, txtPos4.Text.To<long>(), txtTraceNumber4.Text);
            }
        }

        private void txtTraceNumber4_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale4 != null)
            {
                UpdatePointOfSale(PointOfSale4, txtPos4.Text.To<long>(), txtTraceNumber4.Text);
            }
        }

        private void txtPos5_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale5 != null)
            {
                CheckPosCapacity(PointOfSale5, txtPos5);

                UpdatePointOfSale(PointOfSale5, txtPos5.Text.To<long>(), txtTraceNumber5.Text);
            }
        }

        private void txtTraceNumber5_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale5 != null)
            {
                UpdatePointOfSale(PointOfSale5, txtPos5.Text.To<long>(), txtTraceNumber5.Text);
            }
        }

        private void txtPos6_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale6 != null)
            {
                CheckPosCapacity(PointOfSale6, txtPos6);

                UpdatePointOfSale(PointOfSale6, txtPos6.Text.To<long>(), txtTraceNumber6.Text);
            }
        }
        private void txtTraceNumber6_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale6 != null)
            {
                UpdatePointOfSale(PointOfSale6, txtPos6.Text.To<long>(), txtTraceNumber6.Text);
            }
        }

        private void txtPos7_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale7 != null)
            {
                CheckPosCapacity(PointOfSale7, txtPos7);

                UpdatePointOfSale(PointOfSale7, txtPos7.Text.To<long>(), txtTraceNumber7.Text);
            }
        }
        private void txtTraceNumber7_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale7 != null)
            {
                UpdatePointOfSale(PointOfSale7, txtPos7.Text.To<long>(), txtTraceNumber7.Text);
            }
        }

        private void txtPos8_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale8 != null)
            {
                CheckPosCapacity(PointOfSale8, txtPos8);

                UpdatePointOfSale(PointOfSale8, txtPos8.Text.To<long>(), txtTraceNumber8.Text);
            }
        }
        private void txtTraceNumber8_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale8 != null)
            {
                UpdatePointOfSale(PointOfSale8, txtPos8.Text.To<long>(), txtTraceNumber8.Text);
            }
        }

        private void txtPos9_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale9 != null)
            {
                CheckPosCapacity(PointOfSale9, txtPos9);

                UpdatePointOfSale(PointOfSale9, txtPos9.Text.To<long>(), txtTraceNumber9.Text);
            }
        }
        private void txtTraceNumber9_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale9 != null)
            {
                UpdatePointOfSale(PointOfSale9, txtPos9.Text.To<long>(), txtTraceNumber9.Text);
            }
        }

        /// <summary>
        /// Tenth and last terminal row; terminals past this one never get a row, so they cannot
        /// receive an amount on this form.
        /// </summary>
        private void txtPos10_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale10 != null)
            {
                CheckPosCapacity(PointOfSale10, txtPos10);

                UpdatePointOfSale(PointOfSale10, txtPos10.Text.To<long>(), txtTraceNumber10.Text);
            }
        }
        private void txtTraceNumber10_TextChanged(object sender, EventArgs e)
        {
            if (PointOfSale10 != null)
            {
                UpdatePointOfSale(PointOfSale10, txtPos10.Text.To<long>(), txtTraceNumber10.Text);
            }
        }
        /// <summary>
        /// Keeps Creadit equal to the credit box, with empty text and "0" both giving 0 and the box
        /// showing "0".
        /// </summary>
        private void txtCreadit_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCreadit.Text) || txtCreadit.Text == "0")
            {
                Creadit = 0;
                txtCreadit.Text = 0.ToString();
            }
            else
            {
                Creadit = txtCreadit.Text.To<long>();
            }
        }
        #endregion

        #region Show Info Methods
        /// <summary>
        /// Ends by refreshing the remaining-amount box through ReloadSum.
        /// </summary>
        void ShowInfoOfChequeReceived()
        {
            var sumBed = ChequeReceived.tblChequeReceivedArticles.Sum(q => q.Bes_Price);
            ReloadSum();
        }

        void ShowInfoOfBankReceived()
        {
            var sumBed = BankReceived.tblBankReceivedArticles.Sum(q => q.Bes_Price);
            ReloadSum();
        }

        /// <summary>
        /// Whether or not any article is linked to a gift card, the call ends with the remaining
        /// amount being refreshed.
        /// </summary>
        void ShowInfoOfGiftCards()
        {
            if (GiftCardOperation.tblGiftCardOperationArticles.Any(p => p.tblGiftCard != null))
            {
                var sumBed = GiftCardOperation.tblGiftCardOperationArticles.Sum(p => p.Price);

                ReloadSum();
            }
            else
            {
                ReloadSum();
            }
        }

        /// <summary>
        /// Shows RemainedPrice in currency format; every amount change in this file reaches the
        /// screen through here.
        /// </summary>
        void ReloadSum()
        {
            txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
        }

        /// <summary>
        /// Called after each change to PointOfSales so the remaining amount shown matches the
        /// current list.
        /// </summary>
        void ShowInfoOfPointOfSales()
        {
            long posPrice = PointOfSales.Sum(q => q.Price);

            ReloadSum();
        }

        /// <summary>
        /// Keeps at most one entry per terminal in PointOfSales: an amount of 0 removes the entry,
        /// a nonzero amount updates an existing one or adds a new one. It also moves the terminal's
        /// used capacity by the difference between the new and the previous amount.
        /// </summary>
        private void UpdatePointOfSale(tblPointOfSale pointOfSale, long posPrice, string traceNumber)
        {
            var pos = new tblSaleFactor_Rel_PointOfSale()
            {
                TraceNumber = traceNumber,
                Price = posPrice,
                PointOfSaleID = pointOfSale.Id,
                tblPointOfSale = pointOfSale
            };

            // Lookup is by PointOfSaleID, so a second call for the same terminal updates the entry
            // instead of adding another.
            var current = PointOfSales.FirstOrDefault(p => p.PointOfSaleID == pointOfSale.Id);
            // The previous amount is read before any change, because the capacity adjustment at
            // the end needs it after the entry may have been removed or overwritten.
            long oldPrice = current != null ? current.Price : 0;
            if (current != null)
            {
                // Setting the amount to 0 removes the terminal's entry entirely instead of keeping
                // a zero row.
                if (pos.Price == 0)
                {
                    PointOfSales.Remove(current);
                }
                else
                {
                    current.Price = posPrice;
                    current.TraceNumber = traceNumber;
                }
            }
            else
            {
                if (pos.Price != 0)
                {
                    // The new object gets an ID only when it is actually added; for an existing
                    // entry the object built above is discarded.
                    pos.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Replace);
                    PointOfSales.Add(pos);
                }
            }

            // Refreshes the remaining amount right after the list changes.
            ShowInfoOfPointOfSales();

            // Example: an entry at 100,000 changed to 300,000 adds 200,000 to CapacityUsed;
            // setting it to 0 adds −100,000. Terminals with no key in POSCapacities are not
            // tracked.
            if (POSCapacities.ContainsKey(pointOfSale.Id))
            {
                POSCapacities[pointOfSale.Id].CapacityUsed += posPrice - oldPrice;
            }
        }
        #endregion

        #region Customization

        /// <summary>
        /// Empty override: this dialog saves no customization.
        /// </summary>
        public override void SaveCustomization()
        {

        }

        public override void LoadCustomization()
        {

        }
        #endregion
        #region Methods

        /// <summary>
        /// Validates the amount typed for one terminal and writes the accepted value back into the
        /// box. Inactive terminals and terminals whose start date is still ahead are forced to 0.
        /// When the capacity check fails, the amount may be cut to the remaining capacity,
        /// depending on the terminal's UseAfterAlarm flag and the stored warning settings.
        /// </summary>
        void CheckPosCapacity(tblPointOfSale pos, DefaultTextBox txtPrice)
        {
            if (pos == null)
                return;

            long remainedCapacity;
            // The typed amount; it reaches the box unchanged unless a branch below replaces it.
            long posPrice = txtPrice.Text.To<long>();

            // The checks run in order and stop at the first that applies, so an inactive terminal
            // gets no date or capacity check.
            if (!pos.IsActive)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "دستگاه پوز انتخابی غیر فعال است\r\nلطفا دستگاهی دیگر را انتخاب کنید.", Messages.InfoCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                posPrice = 0;
            }
            else if (pos.StartDate.Date > DateTime.Now.Date)
            {
                // Only calendar dates are compared, so a terminal whose start date is today is
                // accepted.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "تاریخ شروع استفاده از دستگاه انتخابی فرا نرسیده است\r\nلطفا دستگاهی دیگر را انتخاب کنید.", Messages.InfoCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                posPrice = 0;
            }
            else if (!BLL.PointOfSale.CheckPosCapacity(pos.Id, posPrice, out remainedCapacity))
            {
                // Once any capacity warning has been handled on this form, the flag stays set and
                // the prompt is not shown again. Terminals without UseAfterAlarm are still clamped,
                // as are the others while the stored answer is "No".
                if (!_showMessageForPosWarning || !pos.UseAfterAlarm || Properties.Settings.Default.POSWarningResult == DialogResult.No)
                {
                    // Terminals with UseAfterAlarm ask whether to exceed the limit; the others are
                    // always cut to the remaining capacity.
                    if (pos.UseAfterAlarm)
                    {
                        // The prompt branch runs when the settings ask for a warning every time,
                        // or when no warning has yet been recorded in the saved user settings.
                        // Otherwise the previously stored answer is applied silently.
                        if (Properties.Settings.Default.ShowPOSWarningEveryTime || !Properties.Settings.Default.POSWarningState)
                        {
                            // The warning state is saved at once, so with ShowPOSWarningEveryTime
                            // off this branch is not entered again, even in later sessions.
                            Properties.Settings.Default.POSWarningState = true;
                            Properties.Settings.Default.Save();

                            // Only the first prompt on this form is shown; later passes reuse the
                            // stored POSWarningResult.
                            if (!_showMessageForPosWarning)
                            {
                                // The answer is stored in user settings and saved, so it also
                                // decides later checks that skip the prompt.
                                Properties.Settings.Default.POSWarningResult = DevExpress.XtraEditors.XtraMessageBox.Show(this,
                                    string.Format("مبلغ موجودی دستگاه پوز {0} ریال می باشد.\r\n برای استفاده از موجودی {1} ریال دیگر از این دستگاه پوز این پیام را تایید کنید.", pos.MaxCapacity, remainedCapacity), Messages.InfoCaption,
                                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                            }
                            Properties.Settings.Default.Save();

                            // Marks that a capacity warning has been handled on this form; the
                            // condition above then lets only terminals whose stored answer is No
                            // reach this code again.
                            _showMessageForPosWarning = true;

                            // Example: typed 800,000 with 300,000 remaining and answer No gives
                            // 300,000; with −50,000 remaining it gives 0. Answer Yes keeps
                            // 800,000.
                            if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                                posPrice = remainedCapacity > 0 ? remainedCapacity : 0;
                        }
                        else
                        {
                            // Silent path: the stored answer alone decides whether the amount is
                            // cut.
                            if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                                posPrice = remainedCapacity > 0 ? remainedCapacity : 0;
                        }
                    }
                    else
                    {
                        // Terminals without UseAfterAlarm show an OK-only error once per saved
                        // error state, or every time when ShowPOSErrorEveryTime is set.
                        if (Properties.Settings.Default.ShowPOSErrorEveryTime || !Properties.Settings.Default.POSErrorState)
                        {
                            Properties.Settings.Default.POSErrorState = true;
                            Properties.Settings.Default.Save();

                            DevExpress.XtraEditors.XtraMessageBox.Show(this,
                                string.Format("مبلغ موجودی دستگاه پوز {0} ریال می باشد.\r\n برای استفاده از موجودی {1} ریال دیگر از این دستگاه پوز این پیام را تایید کنید.", pos.MaxCapacity, remainedCapacity), Messages.InfoCaption,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                        }

                        // Applied whether or not the error was shown, so these terminals never
                        // keep an amount above the remaining capacity; a negative remainder gives
                        // 0.
                        posPrice = remainedCapacity > 0 ? remainedCapacity : 0;
                    }
                }
            }

            // Every path rewrites the box in currency format, including the unchanged and zeroed
            // cases, and the caller then reads the amount back from this box.
            txtPrice.Text = posPrice.ToString().ToCurency();
        }
        #endregion

        #region Save
        /// <summary>
        /// Closes with DialogResult.OK only when Save returns true.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var saved = Save();

            // On a failed save the dialog stays open with all entered amounts kept.
            if (saved)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        #endregion
    }
}
