/*
 * Builds a dialog of eleven full-width buttons stacked in one column. Each button gets the same
 * look from one helper, and the last one added is recorded as the form's last control.
 */
using BLL.Warehousing;
using Dibal.S500;
using Resource;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;

namespace AccountingSystemUI.DynamicReport.Import_From_Excel
{
    public class FrmImportFromExcelOtherSystems : BaseDialog, IExcludeOperation
    {
        private CustomButton btnImportBrands;
        private CustomButton btnImportCodingLevels;
        private CustomButton btnImportCodings;
        private CustomButton btnWarehouse;
        private CustomButton btnImportMeasurments;
        private CustomButton btnImportProductLevel;
        private CustomButton btnImportExhibitorAndExhibition;
        private CustomButton btnImportProducts;
        private CustomButton btnImportCheque;
        private CustomButton btnImportChequePayment;
        private CustomButton btnImportChequePaymentOperation;
        private IContainer components = null;

        public FrmImportFromExcelOtherSystems()
        {
            InitializeComponent();
        }

        private void btnImportBrands_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container only on an explicit Dispose(true) and only if it
        /// exists, then lets the base dialog clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applies one shared style, a fixed size and a top-left-right anchor, so each button
        /// widens with the form.
        /// </summary>
        private static void SetupButton(CustomButton button, Point location, string name, int tabIndex, string text)
        {
            button.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            button.BackColor = Color.Transparent;
            button.BaseColor = Color.FromArgb(3, 66, 108);
            button.ButtonColor = Color.FromArgb(3, 66, 108);
            button.ButtonStyle2 = ButtonStyle.OKButton;
            button.ForeColor = Color.Black;
            button.IsTextLoaded = false;
            button.Location = location;
            button.Name = name;
            button.Setting = null;
            button.ShirinkText = false;
            // The width of 538 plus the left offset of 12 leaves a 12-pixel right margin inside
            // the 562-wide client area.
            button.Size = new Size(538, 32);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.ToolTipCustomText = null;
            button.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Button tops step by about 38 pixels (12, 50, 88, 126, 164…). The brands button sits at
        /// 164 but keeps tab index 1, so tab order differs from the visual order.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnImportBrands = new CustomButton();
            this.btnImportCodingLevels = new CustomButton();
            this.btnImportCodings = new CustomButton();
            this.btnWarehouse = new CustomButton();
            this.btnImportMeasurments = new CustomButton();
            this.btnImportProductLevel = new CustomButton();
            this.btnImportExhibitorAndExhibition = new CustomButton();
            this.btnImportProducts = new CustomButton();
            this.btnImportCheque = new CustomButton();
            this.btnImportChequePayment = new CustomButton();
            this.btnImportChequePaymentOperation = new CustomButton();
            this.SuspendLayout();
            // 
            // btnImportBrands
            // 
            SetupButton(this.btnImportBrands, new Point(12, 164), "", 1, "");
            this.btnImportBrands.Click += new EventHandler(this.btnImportBrands_Click);
            // 
            // btnImportCodingLevels
            // 
            SetupButton(this.btnImportCodingLevels, new Point(12, 12), "", 2, "");
            // 
            // btnImportCodings
            // 
            SetupButton(this.btnImportCodings, new Point(12, 50), "", 3, "");
            // 
            // btnWarehouse
            // 
            SetupButton(this.btnWarehouse, new Point(12, 88), "", 4, "");
            // 
            // btnImportMeasurments
            // 
            SetupButton(this.btnImportMeasurments, new Point(12, 126), "", 5, "");
            // 
            // btnImportProductLevel
            // 
            SetupButton(this.btnImportProductLevel, new Point(12, 202), "", 6, "");
            // 
            // btnImportExhibitorAndExhibition
            // 
            SetupButton(this.btnImportExhibitorAndExhibition, new Point(12, 241), "", 7, "");
            // 
            // btnImportProducts
            // 
            SetupButton(this.btnImportProducts, new Point(12, 279), "", 8, "");
            // 
            // btnImportCheque
            // 
            SetupButton(this.btnImportCheque, new Point(12, 317), "", 9, "");
            // 
            // btnImportChequePayment
            // 
            SetupButton(this.btnImportChequePayment, new Point(12, 355), "", 10, "");
            // 
            // btnImportChequePaymentOperation
            // 
            SetupButton(this.btnImportChequePaymentOperation, new Point(12, 393), "", 11, "");
            // 
            // FrmImportFromExcelOtherSystems
            // 
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(562, 537);
            this.Controls.Add(this.btnImportChequePaymentOperation);
            this.Controls.Add(this.btnImportChequePayment);
            this.Controls.Add(this.btnImportCheque);
            this.Controls.Add(this.btnImportProducts);
            this.Controls.Add(this.btnImportExhibitorAndExhibition);
            this.Controls.Add(this.btnImportProductLevel);
            this.Controls.Add(this.btnImportMeasurments);
            this.Controls.Add(this.btnWarehouse);
            this.Controls.Add(this.btnImportCodings);
            this.Controls.Add(this.btnImportCodingLevels);
            this.Controls.Add(this.btnImportBrands);
            this.LastControl = this.btnImportChequePaymentOperation;
            this.Location = new Point(0, 0);
            this.Name = "";
            this.Text = "";
            this.ResumeLayout(false);
        }
    }
}
