/*
 * Loads and saves report settings for the current financial year: department signatures, logos,
 * and description texts kept before and after report sections. Each setting is read with
 * ReportSetting.Select and written with ReportSetting.Update under one fixed category key plus a
 * per-item key string. Each Load method copies the stored ValueContent into its control. Each Save
 * method writes the control's GetValue back under the same key, so a key string edited in one
 * place must be edited in its partner. The event handlers pick a backup path, choose colours,
 * reset window sizes and saved grid layouts, and control invoice numbering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        #region Method

        #region Report Settings
        /// <summary>
        /// Reads four signature settings under the shared category key with a null second argument.
        /// When no row exists, the null-conditional access hands null to SetValue instead of
        /// throwing.
        /// </summary>
        private void LoadSign()
        {
            tblReportSetting reportSetting =
                ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "امضاء مدیریت مالی");
            sgnFinancialSign.SetValue(reportSetting?.ValueContent);

            tblReportSetting reportSettingTreasury =
                ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "امضاء مدیریت خزانه‌داری");
            sgnTreasurySign.SetValue(reportSettingTreasury?.ValueContent);

            tblReportSetting reportSettingWarehouse =
                ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "امضاء مدیریت انبار و اموال");
            sgnWarehouseSign.SetValue(reportSettingWarehouse?.ValueContent);

            tblReportSetting reportSettingSaleUI =
                ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "امضاء اداره صدور و وصول صورتحسابها");
            sgnSaleUI.SetValue(reportSettingSaleUI?.ValueContent);
        }

        /// <summary>
        /// Stores the four logo controls, one Update call per key. The trailing true and
        /// empty-string arguments are the same for every call in this file. Keys must match
        /// LoadExLogo character for character, or the saved logo will not be found on the next
        /// load.
        /// </summary>
        private void SaveExLogo()
        {
            List<ErrorCode> resoult1 = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون نشان مالی",
               exFinancialLogo.GetValue(), true, "");
            List<ErrorCode> resoult2 = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون نشان خزانه داری",
               exTreasuryLogo.GetValue(), true, "");
            List<ErrorCode> resoult3 = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون لوگوی انبار و اموال",
                exWarehouseLogo.GetValue(), true, "");
            List<ErrorCode> resoult4 = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون لوگوی اداره صدور صورتحسابها",
               exSaleUILogo.GetValue(), true, "");
        }

        /// <summary>
        /// Loads the logos saved by SaveExLogo. A missing setting row gives the control null.
        /// </summary>
        private void LoadExLogo()
        {
            exFinancialLogo.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون نشان مالی")?.ValueContent);
            exTreasuryLogo.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون نشان خزانه داری")?.ValueContent);
            exWarehouseLogo.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون لوگوی انبار و اموال")?.ValueContent);
            exSaleUILogo.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "اپسیلون لوگوی اداره صدور صورتحسابها")?.ValueContent);
        }

        /// <summary>
        /// Writes the four "before" description texts. The key strings differ from SaveDesA's only
        /// in their last word, so the two families are stored as separate rows.
        /// </summary>
        private void SaveDesB()
        {
            ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش مالی قبل", desBFinancial.GetValue(), true, "");
            List<ErrorCode> resoultB = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش خزانه قبل", desBTreasury.GetValue(), true, "");
            List<ErrorCode> resoultC = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش انبار قبل", desBWarehouse.GetValue(), true, "");
            List<ErrorCode> resoultD = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش اداره صدور صورتحسابها قبل",
                desBSaleUI.GetValue(), true, "");
        }

        /// <summary>
        /// Loads the texts written by SaveDesB, using the same keys. A missing row gives the
        /// control null.
        /// </summary>
        private void LoadDesB()
        {
            desBFinancial.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش مالی قبل")?.ValueContent);
            desBTreasury.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش خزانه قبل")?.ValueContent);
            desBWarehouse.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش انبار قبل")?.ValueContent);
            desBSaleUI.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش اداره صدور صورتحسابها قبل")?.ValueContent);
        }

        /// <summary>
        /// Writes the four "after" description texts that LoadDesA reads back.
        /// </summary>
        private void SaveDesA()
        {
            ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش مالی بعد", desAFinancial.GetValue(), true, "");
            List<ErrorCode> resoultB = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش خزانه بعد", desATreasury.GetValue(), true, "");
            List<ErrorCode> resoultC = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش انبار بعد", desAWarehouse.GetValue(), true, "");
            List<ErrorCode> resoultD = ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش اداره صدور صورتحسابها بعد",
                desASaleUI.GetValue(), true, "");
        }

        private void LoadDesA()
        {
            desAFinancial.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش مالی بعد")?.ValueContent);
            desATreasury.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش خزانه بعد")?.ValueContent);
            desAWarehouse.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش انبار بعد")?.ValueContent);
            desASaleUI.SetValue(ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, "برگزاری", "توضیحات بخش اداره صدور صورتحسابها بعد")?
                .ValueContent);
        }

        #endregion
        #endregion

        #region Events

        /// <summary>
        /// Opens the server-side file dialog in save mode, starting from the path already typed.
        /// The text box changes only on OK, so cancelling keeps the previous path.
        /// </summary>
        private void btnSelectPathOfBackup_Click(object sender, EventArgs e)
        {
            ServerFileDialog saveFileDialog = new ServerFileDialog();
            saveFileDialog.Text = SettingWords.FrmSettings_StoragePath;
            saveFileDialog.ActAsSaveFileDialog = true;
            saveFileDialog.FullPath = txtBackupPath.Text;
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtBackupPath.Text = saveFileDialog.FullPath;
            }
        }

        private void FrmSettings_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when a colour cell enters edit mode. It shows the colour dialog at once instead of
        /// a typed editor. It assumes every grid row's DataRow is a SubsystemColorizeItem.
        /// </summary>
        private void grdSubSystemColorized_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            var row = e.Row.DataRow as SubsystemColorizeItem;
            colorDialog1.Color = row.GetColor();
            e.FormatStyle.BackColor = colorDialog1.Color;
            // A fully transparent colour (alpha 0) would make the edit control invisible, so white
            // is shown in its place. For example, a row colour with A=0 gives a white control.
            var backColor = colorDialog1.Color;
            if (backColor.A == 0)
                backColor = Color.White;
            e.EditControl = new Control { BackColor = backColor , Width = 500, Height = 30 };
            // Only OK changes the stored row colour. On cancel, colorDialog1 still holds the row's
            // original colour, which the check below then uses.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                row.SetColor(colorDialog1.Color);
            }

            // Only a fully opaque colour (A=255) replaces the edit control background. A
            // transparent original stays shown as white.
            if (colorDialog1.Color.A == 255)
            {
                e.EditControl.BackColor = colorDialog1.Color;
            }
        }

        private void pnlDocumentNoteColor_Click(object sender, EventArgs e)
        {
            // Seeds the dialog with the panel's current colour so Cancel leaves it unchanged.
            colorDialog1.Color = pnlDocumentNoteColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlDocumentNoteColor.BackColor = colorDialog1.Color;
            }
        }

        #endregion

        private void FrmSettings_Load_1(object sender, EventArgs e)
        {
        }

        private void rdbNumberSaleFactor_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void uiTab1_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
        {
        }

        private void btnDefaultFormSize_Click(object sender, EventArgs e)
        {
            // The else binds to the inner if. An error appears only when the user answers yes and
            // ResetToDefaultValues returns false. Answering no does nothing.
            if (Messages.Show.Question(
                    MessageWords.AyaAzBazgashteAndazePanjerehaBeHalateAvaliyeMotmaenHastid,
                    SettingWords.FrmSettings_Warning) == Messages.MessagesType.Yes)
                if (FormCustomization.ResetToDefaultValues())
                    Messages.Show.Successful(Messages.OperationType.Setting);
                else
                    Messages.Show.Error(
                        new List<string>
                            {MessageWords.KhataDarBazgashteAndazehPanjerehaBeHalateAvaliyeh},
                        MiladiTarikh.NowTehran());
        }

        private void ClearResource_Click(object sender, EventArgs e)
        {
            // Same confirmation pattern as the window-size reset, but it deletes the saved grid
            // layout files instead.
            if (Messages.Show.Question(MessageWords.AyaAzBazgashteTanzimateJadavelBeHalateAvaliyeMotmaenHastid, SettingWords.FrmSettings_Warning) == Messages.MessagesType.Yes)
                if (CleanLayoutXmlFromResourceDirectory())
                    Messages.Show.Successful(Messages.OperationType.Setting);
                else
                {
                    var result = Messages.Show.Error(
                        new List<string>
                    { MessageWords.KhataDarBazgashteTanzimateJadavelBeHalateAvaliyeh },
                        MiladiTarikh.NowTehran());
                }
        }


        /// <summary>
        /// Returns true after deleting every top-level *.xml file in Resources\layout under the
        /// process's current working directory. That directory is not necessarily where the
        /// executable lives.
        /// </summary>
        private bool CleanLayoutXmlFromResourceDirectory()
        {
            // Any exception, such as a missing directory or a locked file, returns false. Files
            // deleted before the failure stay deleted, so a false result can mean a partial clean.
            try
            {
                string exeName = Directory.GetCurrentDirectory();
                string dirName = exeName+ @"\Resources\layout\";
                var xmlFiles = Directory.GetFiles(dirName, "*.xml");
                foreach (var file in xmlFiles)
                    File.Delete(file);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        private void lblGridFont_Click(object sender, EventArgs e)
        {

        }

        private void ChbAcceptDuplicateNumberInSaleFactor_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment sets the start-number box, its label and its button to the
            // checkbox state together. Unchecking disables all three.
            txtFactorNumberStart.Enabled = lblFactorNumber.Enabled = btnFactorNumber.Enabled = chbAcceptDuplicateNumberInSaleFactor.Checked;
        }

        private void BtnFactorNumber_Click(object sender, EventArgs e)
        {
            // Text that is not a valid int, such as "12a" or an empty box, makes TryParse fail,
            // and nothing happens with no message. "100" calls ResetFactorNumber(100) and reports
            // success.
            int number = 0;
            if (int.TryParse(txtFactorNumberStart.Text, out number))
            {
                Setting.ResetFactorNumber(number);
                Messages.Show.Successful(
                  Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// Disposes the designer's component container only during explicit disposal, then lets the
        /// base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
