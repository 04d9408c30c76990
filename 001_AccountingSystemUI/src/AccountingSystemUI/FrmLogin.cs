/*
 * Lets the user drag the borderless login dialog and shows licence details in a collapsible serial
 * panel. The three mouse handlers share the dragging flag and startPoint offset, and they rely on
 * the order press, move, release. Expanding the panel grows the form, formats the serial, maps the
 * plan code to a label and fills count and feature labels from user settings. Any failure while
 * filling is logged and the panel stays expanded.
 */
using static BLL.BLLCommon;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using LinqToDB;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resource;
using Resource.CommonClass.Log;
using DevExpress.XtraBars;
using System.IO.Ports;
using DevExpress.XtraEditors;
using Font = System.Drawing.Font;
using Janus.Windows.Common;
using System.ServiceProcess;

namespace AccountingSystemUI
{
    public partial class FrmLogin : BaseDialog, IExcludeMdi, IExcludeOperation
    {

        #region Event Caller

        private void pnlSerial_CollapseChange(object source, EventArgs args)
        {
            // The same amount, heightMax - 38, is added on expand and subtracted on collapse, so
            // an even number of toggles leaves the form at its starting height.
            if (pnlSerial.Expand)
                Height += pnlSerial.heightMax - 38;
            else
                Height = (Height - (pnlSerial.heightMax - 38));

            // Only expanding needs the licence labels filled; collapsing just shrinks the form.
            if (!pnlSerial.Expand) return;

            try
            {

                // The out value is not read in this method.
                UpdateSetting(out var messageInfo);

                // The second index counts the first dash, so "ABCDEFGHIJKL" becomes
                // "ABCD-EFGH-IJKL". A serial shorter than eight characters throws here, and the
                // catch below logs it.
                var serialTrim = SerialNumber.Insert(4, "-").Insert(9, "-");
                lblSerial.Text = serialTrim;

                var plan = string.Empty;
                // A Data value with no case leaves plan empty, so the version label ends with " (
                // " and no name.
                switch (Data)
                {
                    case Mobky: plan = "موبیکی"; break;
                    case Reception: plan = "دریافت و پرداخت"; break;
                    case Stock: plan = "حسابداری فروشگاه های کوچک"; break;
                    case NetworkUsers: plan = "شبکه"; break;
                    case AccountingFamily: plan = "نسخه خانگی"; break;
                    case Accounting2017: plan = "حسابداری"; break;
                    case Sabaid: plan = "سابیدکالا"; break;
                    case OnlyAccounting: plan = "نسخه آفلاین بدون قابلیت شبکه و یا اتصال با سیستم دریافت و پرداخت"; break;
                    case POSPlan: plan = "نسخه فقط برای تسویه فاکتورهای پوز جملات-سیازده"; break;
                    case Business35: plan = "پلن کسب و کار پیشرفته 35"; break;
                    case BusinessPlus: plan = "پلن کسب و کار پیشرفته"; break;
                    case BaseDocs: plan = "حسابداری فاکتور فروش همراه خردگزارش- ارائه سرویس کد رفتگان"; break;
                    case Capsaleh: plan = "فیلم گیری طرح کپسله و نخ کش"; break;
                    case AccountantBranch: plan = "نسخه حسابداری برای بودجه بندی و مدیریت مشترکین شرکت آب و فاضلاب"; break;
                    case BusinessTeams: plan = "نسخه حسابداری تیمی اکسین"; break;
                    case CarShowroomKhodroz: plan = "خودروز"; break;
                    case SimpleAccounting: plan = "حسابداری"; break;
                    case Ecommerce: plan = "اکوسیستم تجارت الکترونیک"; break;
                    case Synergy: plan = "همکاری تجاری"; break;
                    case Publics: plan = "نسخه فروش همگانی و بین المللی امپاپ"; break;
                }

                lblVersion.Text = GetInfo.GetVersion().ToString(CommonMethods.ApplicationEnglishCulture) + " ( " + plan;
                // Zero is shown as the unlimited label rather than "0". The same rule holds for
                // the company, financial-year and network-user counts, while zero Android users
                // shows the inactive label.
                lblDocCount.Text = BLL.BLLCommon.BLLUserSetting.MaxDocumentCount == 0 ? "نامحدود" : BLL.BLLCommon.BLLUserSetting.MaxDocumentCount.ToString();
                lblCompanyCount.Text = BLL.BLLCommon.BLLUserSetting.MaxCompanyCount == 0 ? "نامحدود" : BLL.BLLCommon.BLLUserSetting.MaxCompanyCount.ToString();
                lblFinancialYearCount.Text = BLL.BLLCommon.BLLUserSetting.MaxFinancialYearCount == 0 ? "نامحدود" : BLL.BLLCommon.BLLUserSetting.MaxFinancialYearCount.ToString();
                lblNetworkUsersCount.Text = NtUser == 0 ? "نامحدود" : NtUser.ToString();
                lblAndroidUsersCount.Text = BLL.BLLCommon.BLLUserSetting.MaxAndroidUserCount == 0 ? "غیر فعال" : BLL.BLLCommon.BLLUserSetting.MaxAndroidUserCount.ToString();
                txtZalviro.Text = BLL.BLLCommon.BLLUserSetting.HasSaipa ? "فعال" : "غیر فعال";
                // These two rows are hidden unless IsReceptionLock is set. Their text is still
                // filled above either way.
                lblZalviro.Visible = txtZalviro.Visible = CommonMethods.IsReceptionLock;
                txtSolnoRa.Text = BLL.BLLCommon.BLLUserSetting.HasIranKhodro ? "فعال" : "غیر فعال";
                lblSolnoRa.Visible = txtSolnoRa.Visible = CommonMethods.IsReceptionLock;


            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
            }
        }


        #endregion

        /// <summary>
        /// The offset is kept in client coordinates, so the point that was grabbed stays under the
        /// cursor while dragging.
        /// </summary>
        private void FrmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
            startPoint = new Point(e.X, e.Y);
        }

        private void FrmLogin_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }
        /// <summary>
        /// Pressing at (10,5) with the cursor at screen (300,200) moves the form to (290,195).
        /// </summary>
        private void FrmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this.startPoint.X, p.Y - this.startPoint.Y);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal, not from a
            // finalizer.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #endregion
    }
}
